using System;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSGatewayApi : IDisposable, IPolicyIDSGatewayApi, IPolicyIDSGatewayApiSync, IApiAccessor, IPolicyIDSGatewayApiAsync
    {
        /// <summary>
        /// Delete IDS gateway rule for projects
        /// Permanently delete the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayRule");

            // A fresh RequestOptions is made for every call, so headers and path values never
            // carry over between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so no content type is listed. A Content-Type header is added
            // below only if the selector returns a non-null value for this empty list.
            String[] _contentTypes = new String[] {
                };

            // The response is asked for as JSON even though the delete returns no typed data; the
            // result is read as Object.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The selector picks the header value from the listed types. The null checks that
            // follow let it decline, in which case the header is left off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the selector returns null, no Content-Type header is sent at all.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                                        // Each PathParameter name must match a placeholder in the
                                        // path template passed to the HTTP call, so "domain-id",
                                        // "policy-id" and "rule-id" fill the matching braces.
                                        // Renaming either side without the other leaves a
                                        // placeholder unfilled.
                                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built as "user:password", encoded with Base64. It is added
                // only when both a non-empty user name and a non-empty password are configured;
                // with only one of them, no Basic header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name, "ApiKeyAuth", so it can go out
                // alongside Basic or Bearer credentials. GetApiKeyWithPrefix is called twice: once
                // to test the value and once to send it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthSecurityScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic credentials both use the "Authorization" header name. If a user
                // name, a password and an access token are all configured, both values go to the
                // same header name, and HeaderParameters decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook decides which responses count as failures. When no hook is set, every
            // response comes back to the caller as is, whatever its status. When the hook returns
            // null, the response is also treated as a success.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the hook is the short name without the WithHttpInfo
                // or Async suffix. A hook that keys on names therefore sees the same name for the
                // sync and async forms of this call.
                Exception exception = ExceptionFactory("DeleteIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers. The
            // wrappers without WithHttpInfo either keep only Data or discard the response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IDS gateway rule for projects
        /// Permanently delete the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Task of ApiResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayRule");

            // A fresh RequestOptions is made for every call, so headers and path values never
            // carry over between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so no content type is listed. A Content-Type header is added
            // below only if the selector returns a non-null value for this empty list.
            String[] _contentTypes = new String[] {
                };

            // The response is asked for as JSON even though the delete returns no typed data; the
            // result is read as Object.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The selector picks the header value from the listed types. The null checks that
            // follow let it decline, in which case the header is left off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the selector returns null, no Content-Type header is sent at all.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                                        // Each PathParameter name must match a placeholder in the
                                        // path template passed to the HTTP call, so "domain-id",
                                        // "policy-id" and "rule-id" fill the matching braces.
                                        // Renaming either side without the other leaves a
                                        // placeholder unfilled.
                                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built as "user:password", encoded with Base64. It is added
                // only when both a non-empty user name and a non-empty password are configured;
                // with only one of them, no Basic header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name, "ApiKeyAuth", so it can go out
                // alongside Basic or Bearer credentials. GetApiKeyWithPrefix is called twice: once
                // to test the value and once to send it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthSecurityScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic credentials both use the "Authorization" header name. If a user
                // name, a password and an access token are all configured, both values go to the
                // same header name, and HeaderParameters decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The hook decides which responses count as failures. When no hook is set, every
            // response comes back to the caller as is, whatever its status. When the hook returns
            // null, the response is also treated as a success.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the hook is the short name without the WithHttpInfo
                // or Async suffix. A hook that keys on names therefore sees the same name for the
                // sync and async forms of this call.
                Exception exception = ExceptionFactory("DeleteIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers. The
            // wrappers without WithHttpInfo either keep only Data or discard the response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IDS gateway rule for projects
        /// Permanently delete the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        public void DeleteIdsGatewayRule(string domainId, string policyId, string ruleId)
        {
            DeleteIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId);
        }

        /// <summary>
        /// Create IDS gateway policy for projects
        /// Creates the intrusion service policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy GlobalInfraCreateOrReplaceIdsGatewayPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy)
        {
            // This blocks on the synchronous client and returns only the deserialized body. The
            // status and headers are dropped, so use the WithHttpInfo form when they matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = GlobalInfraCreateOrReplaceIdsGatewayPolicyWithHttpInfo(domainId, policyId, idsGatewayPolicy);
            // Data is whatever the client deserialized from the response body. It can be null when
            // the server sends no body and the factory does not throw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create IDS gateway policy for projects
        /// Creates the intrusion service policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> GlobalInfraCreateOrReplaceIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraCreateOrReplaceIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraCreateOrReplaceIdsGatewayPolicy");
            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->GlobalInfraCreateOrReplaceIdsGatewayPolicy");

            // The null checks above reject only null. An empty id still passes and is placed into
            // the path as given.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT body is sent as JSON, so Content-Type is set from this single entry.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // The response body is also JSON, so it can be read back as an IdsGatewayPolicy.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // This uses the same header selection as the other calls; with a single JSON entry,
            // the result is expected to be that entry.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                                        // These names fill the "{domain-id}" and "{policy-id}"
                                        // placeholders of the global-infra policy path used below.
                                        // Keep the two in step when either changes.
                                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // The policy object becomes the request body. Serialization happens in the client at
            // send time, so changes made to the object before the PUT goes out end up in what is
            // sent.
            localVarRequestOptions.Data = idsGatewayPolicy;

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic credential rule as in every other call: both a user name
                // and a password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Basic and Bearer checks.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthSecurityScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // Without a hook, an error status from the PUT is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name passed here is shared with the async variant, so a hook sees one name
                // for both forms.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the status, headers and the deserialized policy in one object.
            return localVarResponse;
        }

        /// <summary>
        /// Create IDS gateway policy for projects
        /// Creates the intrusion service policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> CreateOrReplaceIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayPolicy");
            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayPolicy");

            // The null checks above reject only null. An empty id still passes and is placed into
            // the path as given.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT body is sent as JSON, so Content-Type is set from this single entry.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // The response body is also JSON, so it can be read back as an IdsGatewayPolicy.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // This uses the same header selection as the other calls; with a single JSON entry,
            // the result is expected to be that entry.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                                        // These names fill the "{domain-id}" and "{policy-id}"
                                        // placeholders of the global-infra policy path used below.
                                        // Keep the two in step when either changes.
                                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // The policy object becomes the request body. Serialization happens in the client at
            // send time, so changes made to the object before the PUT goes out end up in what is
            // sent.
            localVarRequestOptions.Data = idsGatewayPolicy;

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic credential rule as in every other call: both a user name
                // and a password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Basic and Bearer checks.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthSecurityScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // Without a hook, an error status from the PUT is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name passed here is shared with the async variant, so a hook sees one name
                // for both forms.
                Exception exception = ExceptionFactory("CreateOrReplaceIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the status, headers and the deserialized policy in one object.
            return localVarResponse;
        }

        /// <summary>
        /// Create IDS gateway policy for projects
        /// Creates the intrusion service policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy CreateOrReplaceIdsGatewayPolicy(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = CreateOrReplaceIdsGatewayPolicyWithHttpInfo(domainId, policyId, idsGatewayPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create IDS gateway policy for projects
        /// Creates the intrusion service policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> GlobalInfraCreateOrReplaceIdsGatewayPolicyAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the captured synchronization context, so this
            // wrapper does not post back to a UI or request context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy> localVarResponse = await GlobalInfraCreateOrReplaceIdsGatewayPolicyWithHttpInfoAsync(domainId, policyId, idsGatewayPolicy, cancellationToken).ConfigureAwait(false);
            // Only the body is kept. Any error has already surfaced through the hook, or the
            // response came back unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create IDS gateway policy for projects
        /// Creates the intrusion service policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsGatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>> GlobalInfraCreateOrReplaceIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraCreateOrReplaceIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraCreateOrReplaceIdsGatewayPolicy");
            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->GlobalInfraCreateOrReplaceIdsGatewayPolicy");

            // This async form repeats the sync body step by step. The only differences are the
            // PutAsync call and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content type is JSON for the policy body, the same as in the sync form.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // JSON is accepted for the returned policy.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The selector result is used only when it is non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same null rule as Content-Type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                                        // These placeholder names must match the template in the
                                        // PutAsync call.
                                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            // The policy object is attached as the body and serialized by the async client.
            localVarRequestOptions.Data = idsGatewayPolicy;

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A Basic header is sent only when both parts of the credential are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthSecurityScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value shares the "Authorization" header name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicy>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or transport errors surface from the await above, before the hook runs.
            // The hook only sees a response that actually arrived.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync form is passed to the hook.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the async wrapper or caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create IDS gateway rule for projects
        /// Creates the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule GlobalInfraCreateOrReplaceIdsGatewayRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // Like the policy wrapper, this keeps only the body of the PUT response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = GlobalInfraCreateOrReplaceIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
            // This can be null if no body came back and the hook did not throw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create IDS gateway rule for projects
        /// Creates the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GlobalInfraCreateOrReplaceIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraCreateOrReplaceIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraCreateOrReplaceIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->GlobalInfraCreateOrReplaceIdsGatewayRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSGatewayApi->GlobalInfraCreateOrReplaceIdsGatewayRule");

            // Four inputs are required here: three path ids and the rule body. Only null is
            // rejected; empty strings pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rule body is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // The returned rule is read as JSON.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is set only when the selector yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set under the same rule.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                                        // All three placeholders of the rule path are filled here.
                                        // A rule is addressed only through its policy, so the rule
                                        // id alone is not enough to build the request.
                                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule object is the request body.
            localVarRequestOptions.Data = idsRule;

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthSecurityScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value uses the same header name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Without a hook, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared by the sync and async rule calls.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status, headers and rule are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Create IDS gateway rule for projects
        /// Creates the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> CreateOrReplaceIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayRule");

            // Four inputs are required here: three path ids and the rule body. Only null is
            // rejected; empty strings pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rule body is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // The returned rule is read as JSON.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is set only when the selector yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set under the same rule.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                                        // All three placeholders of the rule path are filled here.
                                        // A rule is addressed only through its policy, so the rule
                                        // id alone is not enough to build the request.
                                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule object is the request body.
            localVarRequestOptions.Data = idsRule;

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthSecurityScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value uses the same header name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Without a hook, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared by the sync and async rule calls.
                Exception exception = ExceptionFactory("CreateOrReplaceIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status, headers and rule are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Create IDS gateway rule for projects
        /// Creates the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.IdsRule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule CreateOrReplaceIdsGatewayRule(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = CreateOrReplaceIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create IDS gateway rule for projects
        /// Creates the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.IdsRule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> GlobalInfraCreateOrReplaceIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed down so the PUT itself can be cancelled. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule> localVarResponse = await GlobalInfraCreateOrReplaceIdsGatewayRuleWithHttpInfoAsync(domainId, policyId, ruleId, idsRule, cancellationToken).ConfigureAwait(false);
            // Only the deserialized rule is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create IDS gateway rule for projects
        /// Creates the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.IdsRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>> GlobalInfraCreateOrReplaceIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraCreateOrReplaceIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraCreateOrReplaceIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->GlobalInfraCreateOrReplaceIdsGatewayRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSGatewayApi->GlobalInfraCreateOrReplaceIdsGatewayRule");

            // This mirrors the sync rule call, using PutAsync and a cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // The response is JSON.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is set only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same null rule.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                                        // All three ids must match placeholders in the PutAsync
                                        // template.
                                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule object is serialized as the body.
            localVarRequestOptions.Data = idsRule;

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthSecurityScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsRule>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from cancellation or transport come from the await above, not from this
            // hook.
            if (ExceptionFactory != null)
            {
                // The same name as the sync rule call is passed to the hook.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IDS gateway policy for projects
        /// Permanently delete the intrusion service policy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteIdsGatewayPolicy(string domainId, string policyId)
        {
            // The response is discarded. Failures reach the caller only as exceptions, whether
            // from the required-id checks, the client or the hook.
            GlobalInfraDeleteIdsGatewayPolicyWithHttpInfo(domainId, policyId);
        }

        /// <summary>
        /// Delete IDS gateway policy for projects
        /// Permanently delete the intrusion service policy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIdsGatewayPolicyWithHttpInfo(string domainId, string policyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraDeleteIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraDeleteIdsGatewayPolicy");

            // The delete needs only the two path ids. Null is rejected; an empty string is not.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete has no body, so no content type is listed.
            String[] _contentTypes = new String[] {
                };

            // JSON is still accepted for any error or status body.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // With an empty list, a header is added only if the selector returns non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set when the selector yields a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                                        // These names fill the placeholders of the delete path.
                                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthSecurityScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic both write to the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // Without a hook, a failed delete returns normally with its status in the response.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async delete.
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned so callers can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IDS gateway policy for projects
        /// Permanently delete the intrusion service policy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIdsGatewayPolicyWithHttpInfo(string domainId, string policyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayPolicy");

            // The delete needs only the two path ids. Null is rejected; an empty string is not.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete has no body, so no content type is listed.
            String[] _contentTypes = new String[] {
                };

            // JSON is still accepted for any error or status body.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // With an empty list, a header is added only if the selector returns non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set when the selector yields a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                                        // These names fill the placeholders of the delete path.
                                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthSecurityScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic both write to the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // Without a hook, a failed delete returns normally with its status in the response.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async delete.
                Exception exception = ExceptionFactory("DeleteIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned so callers can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IDS gateway policy for projects
        /// Permanently delete the intrusion service policy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns></returns>
        public void DeleteIdsGatewayPolicy(string domainId, string policyId)
        {
            DeleteIdsGatewayPolicyWithHttpInfo(domainId, policyId);
        }

        /// <summary>
        /// Delete IDS gateway policy for projects
        /// Permanently delete the intrusion service policy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteIdsGatewayPolicyAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only completion or an exception is reported; the response itself is discarded.
            await GlobalInfraDeleteIdsGatewayPolicyWithHttpInfoAsync(domainId, policyId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete IDS gateway policy for projects
        /// Permanently delete the intrusion service policy. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraDeleteIdsGatewayPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraDeleteIdsGatewayPolicy");

            // This mirrors the sync policy delete, using DeleteAsync and a token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content type is listed.
            String[] _contentTypes = new String[] {
                };

            // JSON is accepted for any response body.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                                        // These names must match the DeleteAsync template.
                                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both parts of the credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthSecurityScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation errors surface from the await, before this hook runs.
            if (ExceptionFactory != null)
            {
                // The same name as the sync delete is passed to the hook.
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IDS gateway rule for projects
        /// Permanently delete the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteIdsGatewayRule(string domainId, string policyId, string ruleId)
        {
            // The response is discarded; only exceptions report failure.
            GlobalInfraDeleteIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId);
        }

        /// <summary>
        /// Delete IDS gateway rule for projects
        /// Permanently delete the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->GlobalInfraDeleteIdsGatewayRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->GlobalInfraDeleteIdsGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->GlobalInfraDeleteIdsGatewayRule");

            // Three path ids are required; only null is rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete has no body.
            String[] _contentTypes = new String[] {
                };

            // JSON is accepted for the response.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is set only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same null rule.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                                        // All three names must match the delete template, since a
                                        // rule is addressed through its policy.
                                        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("policy-id", policyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // authentication (BasicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthSecurityScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Without a hook, a failed delete is returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async rule delete.
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned so the status can be checked.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IDS gateway rule for projects
        /// Permanently delete the intrusion service rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded. Cancellation and hook exceptions still propagate to the
            // caller.
            await GlobalInfraDeleteIdsGatewayRuleWithHttpInfoAsync(domainId, policyId, ruleId, cancellationToken).ConfigureAwait(false);

        }
    }
}
