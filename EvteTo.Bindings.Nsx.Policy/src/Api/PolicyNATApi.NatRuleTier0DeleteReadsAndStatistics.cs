using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyNATApi : IDisposable, IPolicyNATApi, IPolicyNATApiSync, IApiAccessor, IPolicyNATApiAsync
    {
        /// <summary>
        /// Delete NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");

            // A fresh options object is built per call, so headers and parameters from one request
            // never carry over into another.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent on this request, so the list of content types is empty. The header
            // is only added when the selector returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when the selector yields null. Callers must not
            // expect the header to be present on these bodiless requests.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only representation this endpoint is asked for, both for the rule and
            // for any error payload.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, the Accept header is only set when the selector produces a
            // non-null value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The names given here must match the braces in the route template exactly, for
            // example "tier-0-id" for "{tier-0-id}". A misspelled name leaves its placeholder
            // unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));

            // Basic credentials are added only when both a non-empty username and a non-empty
            // secure password are configured. Supplying just one of them sends no Basic header at
            // all.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API key is sent under a header literally named "ApiKeyAuth", with whatever
            // prefix the configuration holds for that key. An empty or missing key leaves the
            // header out.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is checked after the Basic credentials, so both Authorization
            // entries can be added to the same request when both are configured. How they combine
            // depends on HeaderParameters and the client.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is unset, every response, whatever its status,
            // is returned to the caller without raising anything here.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name, not the method name. Hooks that switch
                // on it must match "DeletePolicyNatRuleFromTier0" for both the blocking and async
                // variants.
                Exception exception = ExceptionFactory("DeletePolicyNatRuleFromTier0", localVarResponse);
                // A null result means the hook accepted the response. Only a non-null exception
                // stops the method before the response is returned.
                if (exception != null) throw exception;
            }

            // The result is typed as Object because the delete endpoint is declared with no
            // response model. Callers should read the status code rather than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken))
        {

            // The response is awaited and then discarded. Errors still surface, through
            // ApiException or the ExceptionFactory hook inside the WithHttpInfo call.
            await DeletePolicyNatRuleFromTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->DeletePolicyNatRuleFromTier0");

            // This async variant repeats the blocking one step by step. Only the transport
            // differs, AsynchronousClient instead of Client, and a change to one should be
            // mirrored in the other.
            var localVarRequestOptions = new RequestOptions();

            // The content-type list is empty for the same reason as in the blocking delete: no
            // body is attached.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Path names must match the placeholders in the route template. The tier-0 route uses
            // "tier-0-id".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));

            // Basic credentials need both a username and a non-empty password. Either one alone
            // sends nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The key header name "ApiKeyAuth" is also the key used to look up the configured
            // value.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A bearer token is added after any Basic header, so both can end up on the request.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a hook, the raw response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // The hook gets the same operation name as the blocking call, so a single handler
                // covers both.
                Exception exception = ExceptionFactory("DeletePolicyNatRuleFromTier0", localVarResponse);
                // Only a non-null exception from the hook aborts the call.
                if (exception != null) throw exception;
            }

            // The cancellation token passed to DeleteAsync is the only point where this method
            // observes cancellation.
            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>PolicyNatRule</returns>
        public PolicyNatRule GetPolicyNatRule(string tier1Id, string natId, string natRuleId)
        {
            // Only the deserialized body is returned; status code and headers are dropped. Call
            // GetPolicyNatRuleWithHttpInfo when they are needed.
            ApiResponse<PolicyNatRule> localVarResponse = GetPolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId);
            // Data is returned as it stands. If the response carried no body, the caller gets
            // whatever ApiResponse holds, and no extra check is made here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public ApiResponse<PolicyNatRule> GetPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GetPolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRule");

            // This read targets tier-1 gateways even though the method name carries no tier. The
            // tier-0 read is GetPolicyNatRuleFromTier0.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested for the PolicyNatRule model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Here the placeholder is "tier-1-id", matching the tier-1 route below, not the tier-0
            // name used elsewhere in this class.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));

            // Basic credentials are sent only when both parts are non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API key header is left out when no key is configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token can accompany a Basic header on the same request.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyNatRule>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // Without a hook, error responses are returned as ordinary results.
            if (ExceptionFactory != null)
            {
                // "GetPolicyNatRule" is the name hooks see for this tier-1 read.
                Exception exception = ExceptionFactory("GetPolicyNatRule", localVarResponse);
                // A null from the hook lets the response through.
                if (exception != null) throw exception;
            }

            // The response is returned with its status, headers and deserialized rule.
            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> GetPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken))
        {

            // The token flows down to the HTTP call, and cancellation surfaces as an exception
            // from the await.
            ApiResponse<PolicyNatRule> localVarResponse = await GetPolicyNatRuleWithHttpInfoAsync(tier1Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);
            // Only the rule body is returned; the status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> GetPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GetPolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRule");

            // This mirrors the blocking tier-1 read. Keep both in step when changing either.
            var localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The placeholder is the tier-1 one, "tier-1-id".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));

            // Both username and password must be non-empty for Basic credentials to be sent.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The key header is sent only for a non-empty configured key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of Basic credentials.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRule>("/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no hook set, every response is returned.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking tier-1 read.
                Exception exception = ExceptionFactory("GetPolicyNatRule", localVarResponse);
                // A non-null exception aborts the call.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>PolicyNatRule</returns>
        public PolicyNatRule GetPolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId)
        {
            // This is the tier-0 counterpart of GetPolicyNatRule, and it returns only the body.
            ApiResponse<PolicyNatRule> localVarResponse = GetPolicyNatRuleFromTier0WithHttpInfo(tier0Id, natId, natRuleId);
            // Data is returned without any further check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public ApiResponse<PolicyNatRule> GetPolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");

            // The request is built the same way as the tier-0 delete; only the verb differs.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested for the rule.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Tier-0 routes use "tier-0-id".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));

            // Basic credentials need both a username and a password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API key is sent under "ApiKeyAuth" when one is configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added after any Basic header.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyNatRule>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // Without a hook, error statuses are not raised here.
            if (ExceptionFactory != null)
            {
                // The operation name seen by hooks is "GetPolicyNatRuleFromTier0".
                Exception exception = ExceptionFactory("GetPolicyNatRuleFromTier0", localVarResponse);
                // Only a non-null exception aborts the call.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> GetPolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Cancellation is passed through to the HTTP call.
            ApiResponse<PolicyNatRule> localVarResponse = await GetPolicyNatRuleFromTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> GetPolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleFromTier0");

            // This async version must stay in step with the blocking tier-0 read.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Tier-0 placeholder names are used here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));

            // Basic credentials are sent only when both parts are present.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API key header is left out when the key is empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A bearer token may be sent alongside Basic credentials.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRule>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is returned unraised when no hook is set.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking tier-0 read.
                Exception exception = ExceptionFactory("GetPolicyNatRuleFromTier0", localVarResponse);
                // A null from the hook lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule statistics
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">NAT rules are applied sequentially based on priority. The priority value determines the order. (optional)</param>
        /// <param name="containerClusterPath">Path to Container Cluster. Container cluster path is required in the url, when enforcement point is EvteTo Container Networking with Antrea (VCNA) container cluster. When enforcement point is Linux, container cluster path is not required, it is silently ignored. (optional)</param>
        /// <param name="enforcementPointPath">Path to Enforcement Point at which Service or L4Port Set is to be realized. (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        public PolicyNatRuleStatisticsListResult GetPolicyNatRuleStatisticsFromTier0(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // The three optional filters are forwarded as given, and nulls are dropped further
            // down.
            ApiResponse<PolicyNatRuleStatisticsListResult> localVarResponse = GetPolicyNatRuleStatisticsFromTier0WithHttpInfo(tier0Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath);
            // Only the statistics list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NAT rule statistics
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">NAT rules are applied sequentially based on priority. The priority value determines the order. (optional)</param>
        /// <param name="containerClusterPath">Path to Container Cluster. Container cluster path is required in the url, when enforcement point is EvteTo Container Networking with Antrea (VCNA) container cluster. When enforcement point is Linux, container cluster path is not required, it is silently ignored. (optional)</param>
        /// <param name="enforcementPointPath">Path to Enforcement Point at which Service or L4Port Set is to be realized. (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        public ApiResponse<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");

            // Statistics use the rule route with "/statistics" appended.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested for the statistics list.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Tier-0 placeholder names are used here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));
            // Optional filters are sent only when non-null. An empty string is still sent as an
            // empty query value.
            if (action != null)
            {
                // The query parameter name is "action", the same as the argument name.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            }
            // The argument containerClusterPath goes on the wire as "container_cluster_path".
            if (containerClusterPath != null)
            {
                // The value is passed as given; this method applies no path validation.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            // Omitted when null, so the server's default enforcement point applies.
            if (enforcementPointPath != null)
            {
                // The argument enforcementPointPath goes on the wire as "enforcement_point_path".
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // Basic credentials are sent only when both the username and the password are set.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API key is sent only when one is configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token may accompany a Basic header.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyNatRuleStatisticsListResult>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // Without a hook, every response is returned.
            if (ExceptionFactory != null)
            {
                // Hooks see this operation as "GetPolicyNatRuleStatisticsFromTier0".
                Exception exception = ExceptionFactory("GetPolicyNatRuleStatisticsFromTier0", localVarResponse);
                // A non-null exception aborts the call.
                if (exception != null) throw exception;
            }

            // The statistics response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule statistics
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">NAT rules are applied sequentially based on priority. The priority value determines the order. (optional)</param>
        /// <param name="containerClusterPath">Path to Container Cluster. Container cluster path is required in the url, when enforcement point is EvteTo Container Networking with Antrea (VCNA) container cluster. When enforcement point is Linux, container cluster path is not required, it is silently ignored. (optional)</param>
        /// <param name="enforcementPointPath">Path to Enforcement Point at which Service or L4Port Set is to be realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier0Async(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // The filters and the token are forwarded unchanged.
            ApiResponse<PolicyNatRuleStatisticsListResult> localVarResponse = await GetPolicyNatRuleStatisticsFromTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NAT rule statistics
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">NAT rules are applied sequentially based on priority. The priority value determines the order. (optional)</param>
        /// <param name="containerClusterPath">Path to Container Cluster. Container cluster path is required in the url, when enforcement point is EvteTo Container Networking with Antrea (VCNA) container cluster. When enforcement point is Linux, container cluster path is not required, it is silently ignored. (optional)</param>
        /// <param name="enforcementPointPath">Path to Enforcement Point at which Service or L4Port Set is to be realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsListResult>> GetPolicyNatRuleStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GetPolicyNatRuleStatisticsFromTier0");

            // This mirrors the blocking tier-0 statistics call.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Tier-0 placeholder names are used here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false));
            // Null filters are left out, but empty strings are sent.
            if (action != null)
            {
                // The "action" filter is forwarded as given.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
            }
            // The argument containerClusterPath is sent as "container_cluster_path".
            if (containerClusterPath != null)
            {
                // The value is not checked here.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            }
            // Left out when null.
            if (enforcementPointPath != null)
            {
                // The argument enforcementPointPath is sent as "enforcement_point_path".
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // Both username and password must be non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length != 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            // The API key is sent only if one is configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of other credentials.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRuleStatisticsListResult>("/infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no hook set, the response is always returned.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking statistics call.
                Exception exception = ExceptionFactory("GetPolicyNatRuleStatisticsFromTier0", localVarResponse);
                // Only a non-null exception aborts the call.
                if (exception != null) throw exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule statistics
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProblemDetails"></exception> 
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="action">NAT rules are applied sequentially based on priority. The priority value determines the order. (optional)</param>
        /// <param name="containerClusterPath">Path to Container Cluster. Container cluster path is required in the url, when enforcement point is EvteTo Container Networking with Antrea (VCNA) container cluster. When enforcement point is Linux, container cluster path is not required, it is silently ignored. (optional)</param>
        /// <param name="enforcementPointPath">Path to Enforcement Point at which Service or L4Port Set is to be realized. (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        public PolicyNatRuleStatisticsListResult GetPolicyNatRuleStatisticsFromTier1(string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // This is the tier-1 statistics read. The filters are forwarded unchanged.
            ApiResponse<PolicyNatRuleStatisticsListResult> localVarResponse = GetPolicyNatRuleStatisticsFromTier1WithHttpInfo(tier1Id, natId, natRuleId, action, containerClusterPath, enforcementPointPath);
            // Only the statistics body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
