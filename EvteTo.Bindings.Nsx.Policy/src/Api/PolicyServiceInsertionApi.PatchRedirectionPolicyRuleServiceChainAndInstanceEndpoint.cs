/*
 * Partial class members that send create-or-update PATCH requests for service profiles,
 * redirection policies, redirection rules, service chains and service instance endpoints. Each
 * void method forwards to a matching WithHttpInfo method and drops the ApiResponse it returns.
 * Each WithHttpInfo method follows the same steps in order: it rejects null arguments, builds a
 * new RequestOptions with JSON headers, path parameters and the model as body, and adds
 * credentials from the shared Configuration. It then sends through Client (blocking) or
 * AsynchronousClient (awaited, cancellable), and finally lets the instance's ExceptionFactory
 * decide whether the response becomes an exception.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync
    {

        /// <summary>
        /// Create or update service profile.
        ///</summary>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="policyServiceProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchPolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceProfile");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->PatchPolicyServiceProfile");
            // verify the required parameter 'policyServiceProfile' is set
            if (policyServiceProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceProfile' when calling PolicyServiceInsertionApi->PatchPolicyServiceProfile");

            // Each call builds its own RequestOptions, so headers, path values and body set for
            // one request are never seen by another request made through this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered; whatever SelectHeaderContentType picks from this
            // one-entry list becomes the Content-Type header below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is also requested as JSON only; this list feeds SelectHeaderAccept in the
            // same way the content types feed the Content-Type choice.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the selector returns null, no Content-Type entry is added at all rather than an
            // empty one.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection leaves the Accept header out.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names match the {service-reference-id} and {service-profile-id} placeholders
            // in the route passed to PatchAsync; for example, ids "ref1" and "prof1" pair with
            // those two slots by name, not by position.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-reference-id", serviceReferenceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-profile-id", serviceProfileId, false, false));
            // The model becomes the request body as given; it passed the null check above, so Data
            // is non-null at this point.
            localVarRequestOptions.Data = policyServiceProfile;

            // Basic credentials are added only when all three conditions hold: Username is neither
            // null nor empty, Password is not null, and Password has at least one character. With
            // an empty password, no Basic header is sent even though a username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined with a colon before encoding; for example, username
                // "ops" and password "pw" give "ops:pw", which is Base64-encoded and prefixed with
                // "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // GetApiKeyWithPrefix is called twice, once for the test and once for the value; the
            // ApiKeyAuth header is added only when the first result is neither null nor empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // This check is independent of the Basic one above, so a configuration holding both a
            // username/password and an access token adds two Authorization entries, Basic first
            // and Bearer second.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status, and
            // callers must inspect the ApiResponse themselves to tell success from failure.
            if (ExceptionFactory != null)
            {
                // The operation name carries no Async or WithHttpInfo suffix, so the factory sees
                // the same name from the blocking and awaited variants of this call.
                Exception exception = ExceptionFactory("PatchPolicyServiceProfile", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The body is typed as object because PatchAsync<object> was requested, so no model
            // type is bound to the reply.
            return localVarResponse;
        }


        /// <summary>
        /// Create or update redirection policy.
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <returns></returns>
        public void PatchRedirectionPolicy(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy)
        {
            // The ApiResponse is discarded, so failures reach the caller only as exceptions from
            // the null checks, from Client.Patch, or from ExceptionFactory.
            PatchRedirectionPolicyWithHttpInfo(domainId, redirectionPolicyId, redirectionPolicy);
        }


        /// <summary>
        /// Create or update redirection policy.
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <returns></returns>
        public ApiResponse<object> PatchRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");
            // verify the required parameter 'redirectionPolicy' is set
            if (redirectionPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionPolicy' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");

            // Only null arguments were rejected above; an empty domainId or redirectionPolicyId
            // passes and is placed into the route unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same JSON-only request body choice as in every other operation in this class.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The Accept choice is made from this single JSON entry.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null content type skips the header, so the request can go out without a
            // Content-Type entry.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept result skips that header as well.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {domain-id} in the redirection-policies route; for example, domainId "default"
            // and redirectionPolicyId "rp1" pair with the two placeholders in that route by name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("redirection-policy-id", redirectionPolicyId, false, false));
            // The RedirectionPolicy is the whole PATCH body; it is non-null here because of the
            // check above.
            localVarRequestOptions.Data = redirectionPolicy;

            // Password must be non-null before its Length is read; the && order guarantees Length
            // is reached only after the null test passes.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same username:password Base64 form as the other operations, prefixed with
                // "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A non-empty prefixed key goes out under its own ApiKeyAuth header name, not under
            // Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A non-empty AccessToken adds a Bearer entry whether or not a Basic entry was added
            // just before.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", localVarRequestOptions, this.Configuration);

            // The blocking Client.Patch has already returned by this point; the factory check runs
            // only after a response object exists.
            if (ExceptionFactory != null)
            {
                // The name "PatchRedirectionPolicy" lets a shared factory tell this operation
                // apart from the others in this class.
                Exception exception = ExceptionFactory("PatchRedirectionPolicy", localVarResponse);
                // The factory's exception is thrown in place of returning the response, so the
                // void wrapper above sees the same exception.
                if (exception != null) throw exception;
            }

            // The response reaches the caller only when no factory is set or the factory returned
            // null.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update redirection policy.
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchRedirectionPolicyAsync(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context, and the ApiResponse is dropped once the task completes.
            await PatchRedirectionPolicyWithHttpInfoAsync(domainId, redirectionPolicyId, redirectionPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update redirection policy.
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");
            // verify the required parameter 'redirectionPolicy' is set
            if (redirectionPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionPolicy' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");

            // Same request build as the blocking version, except that the send below is awaited
            // and honours cancellationToken.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body type list is identical to the blocking variant, so both variants send the
            // same headers for the same Configuration.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Accept is again limited to JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a non-null type was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same rule for Accept: no header when the selector yields null.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter names must stay in step with the placeholders in the PatchAsync route
            // below; renaming one without the other breaks the pairing.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("redirection-policy-id", redirectionPolicyId, false, false));
            // The policy model is the request body and is non-null here.
            localVarRequestOptions.Data = redirectionPolicy;

            // Basic credentials come from the shared Configuration, so changing Username or
            // Password on it affects every later call through this instance.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The colon-joined credentials are Base64-encoded; "ops" and "pw" become the
                // encoded form of "ops:pw" after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The ApiKeyAuth header depends only on the prefixed key being non-empty, independent
            // of the other credential checks.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The Bearer entry is added after any Basic entry, keeping the same order as in the
            // blocking variant.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited send completes; a cancelled or faulted
            // send skips it.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant, so a factory cannot tell the
                // two apart from this argument alone.
                Exception exception = ExceptionFactory("PatchRedirectionPolicy", localVarResponse);
                // A non-null exception replaces the return value.
                if (exception != null) throw exception;
            }

            // The awaited result is handed back unchanged when it is not turned into an exception.
            return localVarResponse;
        }


        /// <summary>
        /// Add or Update redirection rule to Redirection Policy
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <returns></returns>
        public void PatchRedirectionRule(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule)
        {
            // The ApiResponse is discarded; only exceptions report failure to callers of this void
            // form.
            PatchRedirectionRuleWithHttpInfo(domainId, redirectionPolicyId, ruleId, redirectionRule);
        }


        /// <summary>
        /// Add or Update redirection rule to Redirection Policy
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <returns></returns>
        public ApiResponse<object> PatchRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");
            // verify the required parameter 'redirectionRule' is set
            if (redirectionRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionRule' when calling PolicyServiceInsertionApi->PatchRedirectionRule");

            // Four arguments are checked above; an empty ruleId or other id passes the checks and
            // still reaches the route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, the same as for the policy itself.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only accepted reply type.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path values nest in route order: domain, then policy, then rule. For
            // example, "default", "rp1" and "r1" fill {domain-id}, {redirection-policy-id} and
            // {rule-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("redirection-policy-id", redirectionPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // The RedirectionRule is the request body.
            localVarRequestOptions.Data = redirectionRule;

            // Basic credentials need both a non-empty Username and a non-empty Password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic construction as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The Bearer token is added independently of the Basic credentials.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, any status comes back as a normal return.
            if (ExceptionFactory != null)
            {
                // The rule operation reports its own name, distinct from "PatchRedirectionPolicy".
                Exception exception = ExceptionFactory("PatchRedirectionRule", localVarResponse);
                // A non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // Returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Add or Update redirection rule to Redirection Policy
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the HttpInfo variant and drops its ApiResponse; cancellationToken is passed
            // straight through.
            await PatchRedirectionRuleWithHttpInfoAsync(domainId, redirectionPolicyId, ruleId, redirectionRule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or Update redirection rule to Redirection Policy
        ///</summary>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");
            // verify the required parameter 'redirectionRule' is set
            if (redirectionRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionRule' when calling PolicyServiceInsertionApi->PatchRedirectionRule");

            // A new options object is built per call, so concurrent calls on the same instance do
            // not share headers or path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only accepted reply type.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped on a null selection.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped on a null selection.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Domain, policy and rule ids are added in the same order as in the blocking rule
            // variant.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("redirection-policy-id", redirectionPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            // The rule model becomes the body.
            localVarRequestOptions.Data = redirectionRule;

            // Basic auth needs a non-empty Username and a non-null, non-empty Password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Builds the "Basic " header value from username:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A Bearer entry follows any Basic entry.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after a completed send.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking rule variant.
                Exception exception = ExceptionFactory("PatchRedirectionRule", localVarResponse);
                // A non-null result is thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }


        /// <summary>
        /// Create or update service chain.
        ///</summary>
        /// <param name="serviceChainId"></param>
        /// <param name="policyServiceChain"></param>
        /// <returns></returns>
        public void PatchServiceChain(string serviceChainId, PolicyServiceChain policyServiceChain)
        {
            // The result is discarded; errors arrive only as exceptions.
            PatchServiceChainWithHttpInfo(serviceChainId, policyServiceChain);
        }


        /// <summary>
        /// Create or update service chain.
        ///</summary>
        /// <param name="serviceChainId"></param>
        /// <param name="policyServiceChain"></param>
        /// <returns></returns>
        public ApiResponse<object> PatchServiceChainWithHttpInfo(string serviceChainId, PolicyServiceChain policyServiceChain)
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->PatchServiceChain");
            // verify the required parameter 'policyServiceChain' is set
            if (policyServiceChain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceChain' when calling PolicyServiceInsertionApi->PatchServiceChain");

            // A service chain is addressed by a single id, with no domain segment in its route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The chain body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added when non-null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when non-null.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only path value fills {service-chain-id}; for example, "sc1" is the one
            // placeholder in "/infra/service-chains/{service-chain-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-chain-id", serviceChainId, false, false));
            // The PolicyServiceChain is the body and is non-null after the check above.
            localVarRequestOptions.Data = policyServiceChain;

            // Same credential conditions as every other operation here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // username:password is Base64-encoded behind "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // ApiKeyAuth is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The Bearer token is added independently of Basic.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/infra/service-chains/{service-chain-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // "PatchServiceChain" identifies this operation to the factory.
                Exception exception = ExceptionFactory("PatchServiceChain", localVarResponse);
                // A non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // Returned when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update service chain.
        ///</summary>
        /// <param name="serviceChainId"></param>
        /// <param name="policyServiceChain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchServiceChainAsync(string serviceChainId, PolicyServiceChain policyServiceChain, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the token and discards the response once the task completes.
            await PatchServiceChainWithHttpInfoAsync(serviceChainId, policyServiceChain, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update service chain.
        ///</summary>
        /// <param name="serviceChainId"></param>
        /// <param name="policyServiceChain"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchServiceChainWithHttpInfoAsync(string serviceChainId, PolicyServiceChain policyServiceChain, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->PatchServiceChain");
            // verify the required parameter 'policyServiceChain' is set
            if (policyServiceChain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceChain' when calling PolicyServiceInsertionApi->PatchServiceChain");

            // Mirrors the blocking chain request, with the send awaited below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON reply type.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Single path value for the chain route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-chain-id", serviceChainId, false, false));
            // The chain model is the body.
            localVarRequestOptions.Data = policyServiceChain;

            // Basic auth needs a non-empty Username and a non-empty Password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The "Basic " value is built from username:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Bearer is added after any Basic entry.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/service-chains/{service-chain-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the awaited send.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking chain variant.
                Exception exception = ExceptionFactory("PatchServiceChain", localVarResponse);
                // Thrown when non-null.
                if (exception != null) throw exception;
            }

            // Otherwise the response is returned as received.
            return localVarResponse;
        }


        /// <summary>
        /// Create or update service instance endpoint.
        ///</summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <returns></returns>
        public void PatchServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // The response is dropped; failures reach the caller only as exceptions.
            PatchServiceInstanceEndpointWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint);
        }


        /// <summary>
        /// Create or update service instance endpoint.
        ///</summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <returns></returns>
        public ApiResponse<object> PatchServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");

            // Five arguments are null-checked above, four ids and the body; empty ids still pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The endpoint body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when null.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four ids nest in route order: tier-0, locale service, service instance,
            // endpoint. For example, "t0", "ls1", "si1" and "ep1" fill the four placeholders of
            // the long route below by name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-endpoint-id", serviceInstanceEndpointId, false, false));
            // The ServiceInstanceEndpoint is the body.
            localVarRequestOptions.Data = serviceInstanceEndpoint;

            // Basic credentials are added only when both Username and Password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // username:password is Base64-encoded after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // ApiKeyAuth is added for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The Bearer token is added independently of Basic.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);

            // With no factory, any status is returned normally.
            if (ExceptionFactory != null)
            {
                // "PatchServiceInstanceEndpoint" is the name the factory receives.
                Exception exception = ExceptionFactory("PatchServiceInstanceEndpoint", localVarResponse);
                // A non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update service instance endpoint.
        ///</summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="serviceInstanceEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the HttpInfo variant with the same five values plus the token, then discards
            // the ApiResponse.
            await PatchServiceInstanceEndpointWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, serviceInstanceEndpoint, cancellationToken).ConfigureAwait(false);
        }

    }
}
