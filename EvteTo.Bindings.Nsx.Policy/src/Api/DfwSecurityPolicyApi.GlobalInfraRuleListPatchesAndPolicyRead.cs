using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using uttype = System.UInt32;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, IApiAccessor, IDfwSecurityPolicyApiAsync
    {
        /// <summary>
        /// list all rules of a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Used to retrieve the next page of results from a result set  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RuleListResult</returns>
        public ApiResponse<RuleListResult> GlobalInfraListSecurityRulesWithHttpInfo
                    (
                        string domainId
                , string securityPolicyId
                , string cursor = null
                , bool? includeMarkForDeleteObjects = null
                , string includedFields = null
                , ulong? pageSize = null
                , bool? sortAscending = null
                , string sortBy = null
                    )
        {
            
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");

            
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no request content type is listed. The header is added
            // only when the selection yields a non-null value.
            string[] contentTypes = new string[] {
            };
            // The null check below covers the case where the selector finds nothing to choose from
            // the list.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] accepts = new string[] {
                "application/json"
            };
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            
                                // The names given here must match the "{domain-id}" and
                                // "{security-policy-id}" placeholders in the path template passed
                                // to Get. A mismatch leaves a placeholder unfilled.
                                requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
                                requestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
                // Each optional filter is added only when supplied, so an unset argument is left
                // out of the query string entirely rather than sent as an empty or false value.
                if (cursor != null)
                    requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
                if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
                if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
                // pageSize is unsigned, so a negative page size cannot be expressed. Zero is still
                // sent as given.
                if (pageSize.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
                if (sortAscending.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
                if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration on every call, so changes to it apply to
                // the next request without rebuilding this object. The SecureString password
                // becomes a plain string only long enough to build the "user:password" pair that
                // is Base64-encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a custom header named "ApiKeyAuth", not in Authorization, so
                // it can be sent alongside either of the other two schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (LoadManagementAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If both a username/password and an access token are set, this adds a second
                // "Authorization" entry after the Basic one. What reaches the wire then depends on
                // how HeaderParameters handles repeated keys, so keep the Basic-then-Bearer order
                // in mind when changing either block.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<RuleListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", requestOptions, this.Configuration);

            // With no ExceptionFactory set, no status check happens here and the response goes
            // back to the caller as received. The factory returning null means the response is
            // accepted.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is the API operation name, not this method's
                // name. Factories that switch on it rely on every variant of one operation sending
                // the same string.
                Exception exception = ExceptionFactory("GlobalInfraListSecurityRules", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// list all rules of a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Used to retrieve the next page of results from a result set  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of RuleListResult</returns>
        public async System.Threading.Tasks.Task<RuleListResult> GlobalInfraListSecurityRulesAsync
                    (
                        string domainId
                , string securityPolicyId
                , string cursor = null
                , bool? includeMarkForDeleteObjects = null
                , string includedFields = null
                , ulong? pageSize = null
                , bool? sortAscending = null
                , string sortBy = null
                , System.Threading.CancellationToken cancellationToken = default(CancellationToken)
                    )
        {
             // ConfigureAwait(false) lets the continuation run off the caller's synchronization
             // context, so a caller that blocks on this task does not deadlock waiting for that
             // context.
             ApiResponse<RuleListResult> localVarResponse = await GlobalInfraListSecurityRulesWithHttpInfoAsync(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned, and status and headers are dropped. Use the
             // WithHttpInfo variant when they are needed.
             return localVarResponse.Data;

        }

        /// <summary>
        /// list all rules of a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Used to retrieve the next page of results from a result set  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page  (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RuleListResult>> GlobalInfraListSecurityRulesWithHttpInfoAsync
                    (
                        string domainId
                , string securityPolicyId
                , string cursor = null
                , bool? includeMarkForDeleteObjects = null
                , string includedFields = null
                , ulong? pageSize = null
                , bool? sortAscending = null
                , string sortBy = null
                , System.Threading.CancellationToken cancellationToken = default(CancellationToken)
                    )
        {
            
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");

            
            // This repeats the request building of the blocking variant step for step. Changes to
            // headers, parameters or authentication must be made in both to keep them behaving
            // alike.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] accepts = new string[] {
                "application/json"
            };
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            
                                // Path names must match the placeholders in the GetAsync template
                                // below.
                                requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
                                requestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
                // An optional filter is sent only when supplied, so an omitted argument never
                // appears in the query.
                if (cursor != null)
                    requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
                if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
                if (includedFields != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
                if (pageSize.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
                if (sortAscending.HasValue)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
                if (sortBy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (LoadManagementAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the blocking variant, a configured token adds a second Authorization entry
                // after any Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<RuleListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned unchecked for the caller to inspect.
            if (this.ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListSecurityRules", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Patch Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns></returns>
        public void GlobalInfraPatchSecurityPolicyForDomain (string domainId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
             // The response is discarded. Any failure surfaces only if the ExceptionFactory turns
             // it into an exception.
             GlobalInfraPatchSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId, securityPolicy);
        }

        /// <summary>
        /// Patch Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfo (string domainId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");

            
            // The null checks above reject only null, so empty identifiers pass through and end up
            // in the path.
            RequestOptions requestOptions = new RequestOptions();

            // This call sends a JSON body, so unlike the GETs a Content-Type is listed here.
            string[] contentTypes = new string[] {
                "application/json"
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] accepts = new string[] {
                "application/json"
            };
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            
                                requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
                                requestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
                                        // The policy object becomes the request body. How it is
                                        // serialized is left to the client behind this.Client.
                                        requestOptions.Data = securityPolicy;
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached after the body is set. The order of these steps does
                // not affect the request, since all go into the same options object.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (LoadManagementAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds a second Authorization entry after any Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", requestOptions, this.Configuration);

            // The response is typed as Object because no body content is used from a patch.
            if (this.ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchSecurityPolicyForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Patch Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSecurityPolicyForDomainAsync (string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The task completes with no value, and the ApiResponse holding status and headers is
             // dropped.
             await GlobalInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfoAsync (string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");

            
            // This mirrors the blocking patch variant step for step, so keep the two in step when
            // editing.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] accepts = new string[] {
                "application/json"
            };
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            
                                requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
                                requestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
                                        // The policy object is the request body for the
                                        // asynchronous patch as well.
                                        requestOptions.Data = securityPolicy;
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (LoadManagementAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchSecurityPolicyForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Patch rule [Cascades]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns></returns>
        public void GlobalInfraPatchSecurityRule (string domainId, string securityPolicyId, string ruleId, Rule rule)
        {
             // The response is dropped. Only the ExceptionFactory can turn a failed patch into an
             // exception here.
             GlobalInfraPatchSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule);
        }

        /// <summary>
        /// Patch rule [Cascades]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchSecurityRuleWithHttpInfo (string domainId, string securityPolicyId, string ruleId, Rule rule)
        {
            
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            
            // All four arguments were checked for null above, but empty strings are not rejected.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] accepts = new string[] {
                "application/json"
            };
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            
                                requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
                                requestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
                                // "rule-id" fills the third placeholder of the rule path. All
                                // three names must match the template used in the Patch call.
                                requestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId));
                                        // The rule object is sent as the JSON body of the patch.
                                        requestOptions.Data = rule;
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (LoadManagementAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds a second Authorization entry after any Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration);

            // The name passed to the factory is "GlobalInfraPatchSecurityRule" for both the
            // blocking and asynchronous variants.
            if (this.ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchSecurityRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Patch rule [Cascades]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSecurityRuleAsync (string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The task yields no value, and status and headers are not returned.
             await GlobalInfraPatchSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch rule [Cascades]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchSecurityRuleWithHttpInfoAsync (string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            
            // This mirrors the blocking rule patch. Keep header, path and auth handling identical
            // in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] accepts = new string[] {
                "application/json"
            };
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            
                                requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
                                requestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
                                // The three path names must match the placeholders of the
                                // PatchAsync template.
                                requestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId));
                                        requestOptions.Data = rule;
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (LoadManagementAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchSecurityRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy GlobalInfraReadSecurityPolicyForDomain (string domainId, string securityPolicyId)
        {
             // Data holds the deserialized policy. Status and headers are dropped here.
             ApiResponse<SecurityPolicy> localVarResponse = GlobalInfraReadSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public ApiResponse<SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainWithHttpInfo (string domainId, string securityPolicyId)
        {
            
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");

            
            // Only null identifiers are rejected above, so empty ones go into the path as they
            // are.
            RequestOptions requestOptions = new RequestOptions();

            // A read sends no body, so no content type is offered.
            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] accepts = new string[] {
                "application/json"
            };
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            
                                // The names must match the placeholders in the Get template below.
                                requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
                                requestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (LoadManagementAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds an Authorization entry after any Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", requestOptions, this.Configuration);

            // Without a factory, the response is returned without any status check.
            if (this.ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadSecurityPolicyForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainAsync (string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so callers that
             // block on this task do not deadlock.
             ApiResponse<SecurityPolicy> localVarResponse = await GlobalInfraReadSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> GlobalInfraReadSecurityPolicyForDomainWithHttpInfoAsync (string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");

            
            // This mirrors the blocking read. Changes must be made in both variants.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] accepts = new string[] {
                "application/json"
            };
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            
                                requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
                                requestOptions.PathParameters2.Add(new PathParameter("security-policy-id", securityPolicyId));
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (LoadManagementAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic when both are set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadSecurityPolicyForDomain", response);
                if (exception != null) throw exception;
            }

            return response;
        }

    }
}
