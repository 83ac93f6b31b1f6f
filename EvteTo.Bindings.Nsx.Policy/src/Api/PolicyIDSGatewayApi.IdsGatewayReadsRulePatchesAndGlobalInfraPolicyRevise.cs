using System;
using System.IO;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSGatewayApi : IDisposable, IPolicyIDSGatewayApi, IPolicyIDSGatewayApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIDSGatewayApiAsync
    {
        /// <summary>
        /// Update IDS gateway rule in the IDS gateway security policy attached to the security policy Id is passed to this URI.This operation is idempotent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraPatchIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraPatchIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->GlobalInfraPatchIdsGatewayRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSGatewayApi->GlobalInfraPatchIdsGatewayRule");

            // All of the request is collected here: headers, path values, body. It is built fresh
            // on every call and never shared between calls.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection can yield null; in that case no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "domain-id", "policy-id" and "rule-id" must match the placeholders in the
            // path template exactly, or a placeholder stays unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // Assigned only after the null check above, so a PATCH never goes out without a body.
            localVarRequestOptions.Data = idsRule;

            // Basic credentials are sent only when both a username and a non-empty password are
            // configured; a username alone adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus base64 of "username:password", e.g. "admin"
                // and "pw" give "Basic YWRtaW46cHc=". The password is turned into a plain string
                // only to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The key is looked up twice, once for the test and once for the header. Both lookups
            // must use the same "ApiKeyAuth" identifier, which is also the header name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer tokens are added after any basic credentials and under the same
            // "Authorization" name. If both are configured, both reach the header collection,
            // basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PATCH sends idsRule as the JSON body. The call returns a response object whether or
            // not the server reported an error; error handling is left to ExceptionFactory below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, an error status is returned to the caller like any other
            // response, not thrown.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name so one hook can tell calls apart. A null
                // result means the response is accepted as is.
                Exception exception = ExceptionFactory("GlobalInfraPatchIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update IDS gateway rule in the IDS gateway security policy attached to the security policy Id is passed to this URI.This operation is idempotent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->PatchIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->PatchIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->PatchIdsGatewayRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSGatewayApi->PatchIdsGatewayRule");

            // All of the request is collected here: headers, path values, body. It is built fresh
            // on every call and never shared between calls.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection can yield null; in that case no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "domain-id", "policy-id" and "rule-id" must match the placeholders in the
            // path template exactly, or a placeholder stays unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // Assigned only after the null check above, so a PATCH never goes out without a body.
            localVarRequestOptions.Data = idsRule;

            // Basic credentials are sent only when both a username and a non-empty password are
            // configured; a username alone adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus base64 of "username:password", e.g. "admin"
                // and "pw" give "Basic YWRtaW46cHc=". The password is turned into a plain string
                // only to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // The key is looked up twice, once for the test and once for the header. Both lookups
            // must use the same "ApiKeyAuth" identifier, which is also the header name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer tokens are added after any basic credentials and under the same
            // "Authorization" name. If both are configured, both reach the header collection,
            // basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PATCH sends idsRule as the JSON body. The call returns a response object whether or
            // not the server reported an error; error handling is left to ExceptionFactory below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, an error status is returned to the caller like any other
            // response, not thrown.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name so one hook can tell calls apart. A null
                // result means the response is accepted as is.
                Exception exception = ExceptionFactory("PatchIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update IDS gateway rule in the IDS gateway security policy attached to the security policy Id is passed to this URI.This operation is idempotent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns></returns>
        public void PatchIdsGatewayRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            PatchIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
        }

        /// <summary>
        /// Update IDS gateway rule in the IDS gateway security policy attached to the security policy Id is passed to this URI.This operation is idempotent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the awaited completion matters here; the response object is dropped. Errors
            // still surface through the exception the inner call throws.
            await GlobalInfraPatchIdsGatewayRuleWithHttpInfoAsync(domainId, policyId, ruleId, idsRule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update IDS gateway rule in the IDS gateway security policy attached to the security policy Id is passed to this URI.This operation is idempotent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraPatchIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraPatchIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->GlobalInfraPatchIdsGatewayRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSGatewayApi->GlobalInfraPatchIdsGatewayRule");

            // Same request as the synchronous PATCH; keep the two in step when either changes.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule object becomes the JSON body of the PATCH.
            localVarRequestOptions.Data = idsRule;

            // The username must be non-empty and the password must have at least one character, or
            // no basic header is sent.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Added after basic credentials under the same header name, as in the synchronous
            // version.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook runs only after the awaited request completes. A cancelled token ends the
            // await before this point.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means no error; the response is returned
                // unchanged.
                Exception exception = ExceptionFactory("GlobalInfraPatchIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read IDS gateway security policy The operation returns NOT_FOUND error if the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <returns>IdsGatewayPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy GlobalInfraReadIdsGatewayPolicy(string domainId, string policyId)
        {
            // Only the deserialized body is returned; status and headers are dropped. Errors reach
            // the caller only through exceptions from the call above.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = GlobalInfraReadIdsGatewayPolicyWithHttpInfo(domainId, policyId);
            // Can be null if the response carries no body that deserializes to a policy.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IDS gateway security policy The operation returns NOT_FOUND error if the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsGatewayPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> GlobalInfraReadIdsGatewayPolicyAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task are not waiting on their own context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = await GlobalInfraReadIdsGatewayPolicyWithHttpInfoAsync(domainId, policyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IDS gateway security policy The operation returns NOT_FOUND error if the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <returns>ApiResponse of IdsGatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> GlobalInfraReadIdsGatewayPolicyWithHttpInfo(string domainId, string policyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraReadIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraReadIdsGatewayPolicy");

            // A GET carries no body, so no path for Data is set below.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because a GET sends no body. The null check below then skips the Content-Type
            // header if nothing is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifiers are checked only for null. An empty string passes and is substituted
            // into the path as it is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This returns NOT_FOUND when the policy does not exist. Whether that becomes an
            // exception depends on the factory below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);
            // If the factory is unset, a failed read returns a response whose Data may be null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read IDS gateway security policy The operation returns NOT_FOUND error if the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <returns>ApiResponse of IdsGatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> ReadIdsGatewayPolicyWithHttpInfo(string domainId, string policyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ReadIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ReadIdsGatewayPolicy");

            // A GET carries no body, so no path for Data is set below.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because a GET sends no body. The null check below then skips the Content-Type
            // header if nothing is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifiers are checked only for null. An empty string passes and is substituted
            // into the path as it is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This returns NOT_FOUND when the policy does not exist. Whether that becomes an
            // exception depends on the factory below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);
            // If the factory is unset, a failed read returns a response whose Data may be null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Read IDS gateway security policy The operation returns NOT_FOUND error if the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy ReadIdsGatewayPolicy(string domainId, string policyId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = ReadIdsGatewayPolicyWithHttpInfo(domainId, policyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IDS gateway security policy The operation returns NOT_FOUND error if the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsGatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>> GlobalInfraReadIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraReadIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraReadIdsGatewayPolicy");

            // Mirrors the synchronous read; the path template and headers must stay identical.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on a GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Find IDS gateway policy in Security Policy attached to the paths passed to this URI. The corresponding IDS gateway policy is returned if the it exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <returns>IdsRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule GlobalInfraReadIdsGatewayRule(string domainId, string policyId, string ruleId)
        {
            // The rule body is unwrapped here; use the WithHttpInfo form when the status code or
            // headers are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = GlobalInfraReadIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Find IDS gateway policy in Security Policy attached to the paths passed to this URI. The corresponding IDS gateway policy is returned if the it exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GlobalInfraReadIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data; a missing or empty body gives null rather than an exception.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = await GlobalInfraReadIdsGatewayRuleWithHttpInfoAsync(domainId, policyId, ruleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Find IDS gateway policy in Security Policy attached to the paths passed to this URI. The corresponding IDS gateway policy is returned if the it exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <returns>ApiResponse of IdsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GlobalInfraReadIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraReadIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraReadIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->GlobalInfraReadIdsGatewayRule");

            // Three path values are needed here, against two for the policy read.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // The rule is addressed under its policy, so the same rule id in a different policy is
            // a different resource.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path is the same as the PATCH target; only the method differs.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Find IDS gateway policy in Security Policy attached to the paths passed to this URI. The corresponding IDS gateway policy is returned if the it exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <returns>ApiResponse of IdsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> ReadIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ReadIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ReadIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->ReadIdsGatewayRule");

            // Three path values are needed here, against two for the policy read.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // The rule is addressed under its policy, so the same rule id in a different policy is
            // a different resource.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path is the same as the PATCH target; only the method differs.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Find IDS gateway policy in Security Policy attached to the paths passed to this URI. The corresponding IDS gateway policy is returned if the it exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule ReadIdsGatewayRule(string domainId, string policyId, string ruleId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = ReadIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Find IDS gateway policy in Security Policy attached to the paths passed to this URI. The corresponding IDS gateway policy is returned if the it exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>> GlobalInfraReadIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraReadIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraReadIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->GlobalInfraReadIdsGatewayRule");

            // Async twin of the rule read; keep the parameters and path in step with it.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // Every placeholder in the template has a value, because all three ids were
            // null-checked above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Revise IDS gateway security policy If the IDS gateway security policy already exists, it is completely overwritten. The operation fails when the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath">Path of the resource before which the policy or rule needs to be positioned (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <returns>IdsGatewayPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy GlobalInfraReviseIdsGatewayPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null)
        {
            // The optional anchor and operation are passed through unchanged; a null leaves them
            // out of the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = GlobalInfraReviseIdsGatewayPolicyWithHttpInfo(domainId, policyId, idsGatewayPolicy, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise IDS gateway security policy If the IDS gateway security policy already exists, it is completely overwritten. The operation fails when the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath">Path of the resource before which the policy or rule needs to be positioned (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsGatewayPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> GlobalInfraReviseIdsGatewayPolicyAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the revised policy as sent back by the server, not the object passed in.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = await GlobalInfraReviseIdsGatewayPolicyWithHttpInfoAsync(domainId, policyId, idsGatewayPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise IDS gateway security policy If the IDS gateway security policy already exists, it is completely overwritten. The operation fails when the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath">Path of the resource before which the policy or rule needs to be positioned (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <returns>ApiResponse of IdsGatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> GlobalInfraReviseIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraReviseIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraReviseIdsGatewayPolicy");
            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->GlobalInfraReviseIdsGatewayPolicy");

            // The optional positioning values go into the query string. The fixed action is
            // already in the path template.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The revised policy is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the policy is addressed; revising it overwrites the whole policy rather than
            // merging into it.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // Added only when not null. An empty string is still sent as an empty "anchor_path"
            // value.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            // Sent only when supplied. This code does not check the value; the server interprets
            // it together with anchor_path.
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            // The whole policy object is the body, because a revise replaces the stored policy
            // completely.
            localVarRequestOptions.Data = idsGatewayPolicy;

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                 localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // POST is used, with "?action=revise" fixed in the path. The optional query parameters
            // above are held separately from that literal.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}?action=revise", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here tells a shared hook which call failed.
                Exception exception = ExceptionFactory("GlobalInfraReviseIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Revise IDS gateway security policy If the IDS gateway security policy already exists, it is completely overwritten. The operation fails when the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="anchorPath">Path of the resource before which the policy or rule needs to be positioned (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsGatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>> GlobalInfraReviseIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraReviseIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraReviseIdsGatewayPolicy");
            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->GlobalInfraReviseIdsGatewayPolicy");

            // Mirrors the synchronous revise, including the optional query parameters.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // As in the synchronous form, only null leaves this out; an empty anchor is still
            // sent.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            // Sent only when the caller supplies an operation value.
            if (operation != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            // The body is set after the query parameters; the order does not matter, because all
            // of them live on the same options object.
            localVarRequestOptions.Data = idsGatewayPolicy;

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the hook is thrown here, after the awaited request
                // completes.
                Exception exception = ExceptionFactory("GlobalInfraReviseIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Revise IDS gateway rule in the IDS service policy attached to the paths passed to this URI. If the IDS gateway rule already exists, it is completely overwritten. The operation fails when the specified policy does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">IDS gateway policy ID</param>
        /// <param name="ruleId">IDS gateway Rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="anchorPath">Path of the resource before which the policy or rule needs to be positioned (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <returns>IdsRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule GlobalInfraReviseIdsGatewayRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null)
        {
            // Revises a single rule. The anchor and operation place the rule among its siblings
            // when given, and leave the order to the server when null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = GlobalInfraReviseIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId, idsRule, anchorPath, operation);
            // Returns the rule as the server stored it after the revise.
            return localVarResponse.Data;
        }
    }
}
