/*
 * Builds and sends HTTP requests for one slice of the distributed firewall policy API: updating a
 * rule with PATCH, and reading a policy's container-cluster span, a security policy and a single
 * rule with GET. Each operation comes as up to four methods: a plain and a WithHttpInfo form, each
 * sync and async. The plain forms call their WithHttpInfo partner and return only its Data. Each
 * WithHttpInfo form checks its required arguments for null, fills a fresh RequestOptions with
 * headers, path parameters, an optional body and credentials from the shared Configuration, then
 * sends through Client or AsynchronousClient. The response then passes through ExceptionFactory
 * when one is set.
 */
using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IDfwSecurityPolicyApiAsync
    {

        /// <summary>
        /// Modify an distributed firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Newly updated distributed firewall rule information</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;object&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->PatchSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->PatchSecurityRule");

            // A new RequestOptions is built on every call and never shared, so headers and path
            // parameters from one request cannot leak into another, even when calls run at the
            // same time on one instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH sends a JSON body, so JSON is the only content type offered; the read
            // methods below pass an empty list instead.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted back. The response type is object, so the caller of this
            // WithHttpInfo form gets the raw deserialized value, and PatchSecurityRuleAsync
            // discards it.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks the header value from the offered list. Its result is
            // checked for null before use, so the Content-Type header is only set when the
            // selector yields something.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same pattern: it is added only when SelectHeaderAccept
            // returns a non-null value for the offered list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path parameters must be added under exactly the names of the placeholders
            // in the route template passed to Client.Patch ({domain-id}, {security-policy-id},
            // {rule-id}). Renaming either side without the other leaves a placeholder unmatched.
            // Empty strings pass the null checks above and are added as they are.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("security-policy-id", securityPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The Rule object becomes the request body. It is the only request in this group that
            // carries Data; the GET methods leave it unset.
            localVarRequestOptions.Data = rule;

            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with a length above zero. A username with an empty password therefore sends
            // no Basic header at all.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "username:password". For
                // example, username "admin" with password "pw" gives the string "admin:pw".
                // Standard Base64 turns that into "Basic YWRtaW46cHc=". The password is turned
                // into plain text by ConvertSecureStringToString before the two parts are joined.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // GetApiKeyWithPrefix is called twice, once for the test and once for the value. The
            // header is only added when the prefixed key is neither null nor empty, and it goes
            // under the name ApiKeyAuth.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is checked after Basic, and it is added under the same
            // Authorization name. If Configuration holds both a username/password and an access
            // token, both values are put into HeaderParameters, Basic first and Bearer second.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, the response is returned as is,
            // whatever status it carries, and no status check happens in this method.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. It decides whether an
                // exception is due. A non-null result is thrown at once, so the caller never
                // receives that response.
                Exception exception = ExceptionFactory("PatchSecurityRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse goes back to the caller, with status, headers and Data, not
            // only the body.
            return localVarResponse;
        }

        /// <summary>
        /// Modify an distributed firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Newly updated distributed firewall rule information</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response from the WithHttpInfo form is awaited and thrown away, so this method
            // only reports failure through exceptions. ConfigureAwait(false) lets the continuation
            // run without returning to the caller's synchronization context.
            await PatchSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify an distributed firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Newly updated distributed firewall rule information</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->PatchSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->PatchSecurityRule");

            // The async form repeats the sync steps one for one: the same null checks, headers,
            // path parameters, body and credential logic. A change to one form has to be mirrored
            // in the other to keep them sending identical requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is again chosen from the JSON-only list, since this PATCH carries a
            // Rule body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("security-policy-id", securityPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The same Rule instance is attached as Data. It is read when AsynchronousClient sends
            // the request, so changing the object before the returned task completes may affect
            // what is sent.
            localVarRequestOptions.Data = rule;

            // Credentials are read from Configuration on every call, so changes to Username,
            // Password or AccessToken take effect from the next request on.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // As in the sync form, the bearer token is added after any Basic header under the same
            // Authorization name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token is handed to PatchAsync above. Once that call returns, the
            // factory check runs without further regard to cancellation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSecurityRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse&lt;object&gt; is returned. PatchSecurityRuleAsync is the
            // caller that discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Read all nodes for which the firewall security policy is applicable in a Cluster.  &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        /// <returns>SecurityPolicyContainerCluster</returns>
        public SecurityPolicyContainerCluster ReadContainerClusterSpanForSecurityPolicy(string domainId, string securityPolicyId, string antreaCluster1)
        {
            // All checks, headers and the GET itself happen in the WithHttpInfo form. Any
            // exception from it, including the 400 ApiException for a null argument, passes
            // straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicyContainerCluster> localVarResponse = ReadContainerClusterSpanForSecurityPolicyWithHttpInfo(domainId, securityPolicyId, antreaCluster1);
            // Only Data is returned. Status and headers are dropped, so a caller needing them must
            // call the WithHttpInfo form directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read all nodes for which the firewall security policy is applicable in a Cluster.  &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;SecurityPolicyContainerCluster&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicyContainerCluster> ReadContainerClusterSpanForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string antreaCluster1)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");
            // verify the required parameter 'antreaCluster1' is set
            if (antreaCluster1 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'antreaCluster1' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");

            // The null checks above run before this object exists. A missing domainId,
            // securityPolicyId or antreaCluster1 therefore fails with ApiException(400) locally,
            // without any network traffic.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because this GET sends no body. The null check on the
            // selector's result decides whether any Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Whatever SelectHeaderContentType returns for an empty list decides the header. A
            // null result leaves Content-Type off the request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("security-policy-id", securityPolicyId, false, false));
            // The third path parameter name is antrea-cluster-1, matching the {antrea-cluster-1}
            // segment at the end of the container-cluster-span route below. The parameter
            // antreaCluster1 fills it as given.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("antrea-cluster-1", antreaCluster1, false, false));

            // The same three credential checks as the PATCH run here. Basic needs both a non-empty
            // username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key header is added only for a non-empty prefixed key. It is added alongside
            // any Authorization header, not instead of it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicyContainerCluster> localVarResponse = this.Client.Get<SecurityPolicyContainerCluster>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}", localVarRequestOptions, this.Configuration);
            // The response is typed as SecurityPolicyContainerCluster, so the client deserializes
            // the JSON body into that model. The factory then sees the typed response under the
            // operation name ReadContainerClusterSpanForSecurityPolicy.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadContainerClusterSpanForSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // With no factory, or a factory that returns null, the typed response is returned even
            // if Data was not filled.
            return localVarResponse;
        }

        /// <summary>
        /// Read all nodes for which the firewall security policy is applicable in a Cluster.  &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyContainerCluster</returns>
        public async System.Threading.Tasks.Task<SecurityPolicyContainerCluster> ReadContainerClusterSpanForSecurityPolicyAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token reaches the HTTP call through the WithHttpInfo async form. Cancelling it
            // ends the awaited call rather than just this wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicyContainerCluster> localVarResponse = await ReadContainerClusterSpanForSecurityPolicyWithHttpInfoAsync(domainId, securityPolicyId, antreaCluster1, cancellationToken).ConfigureAwait(false);
            // Only the deserialized SecurityPolicyContainerCluster is handed back; the ApiResponse
            // wrapper is discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read all nodes for which the firewall security policy is applicable in a Cluster.  &lt;br&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyContainerCluster)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicyContainerCluster>> ReadContainerClusterSpanForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");
            // verify the required parameter 'antreaCluster1' is set
            if (antreaCluster1 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'antreaCluster1' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");

            // From here on this async form repeats the sync request building step for step. Only
            // the send call differs: it uses AsynchronousClient.GetAsync with the cancellation
            // token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body for this GET, so no content type is offered.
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
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("security-policy-id", securityPolicyId, false, false));
            // The three path parameters line up with the three placeholders of the
            // container-cluster-span route. The order of the Add calls does not bind them; their
            // names do.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("antrea-cluster-1", antreaCluster1, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty AccessToken adds a Bearer value under Authorization, after any Basic
            // value added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicyContainerCluster> localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicyContainerCluster>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the await completes. An exception from GetAsync itself
            // skips it and reaches the caller directly.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadContainerClusterSpanForSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed ApiResponse is returned for the caller to inspect status and headers or
            // unwrap Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read distributed firewall security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy ReadSecurityPolicyForDomain(string domainId, string securityPolicyId)
        {
            // This read takes only two identifiers, since the route ends at the security policy
            // itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy> localVarResponse = ReadSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId);
            // The deserialized SecurityPolicy is returned without the status or headers of the
            // response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read distributed firewall security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;SecurityPolicy&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy> ReadSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadSecurityPolicyForDomain");

            // This request is built only after both required identifiers have passed the null
            // checks. Empty strings are not rejected and go into the path as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this GET, so the content-type list stays empty.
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
            // Only domain-id and security-policy-id are bound, matching the two placeholders of
            // /infra/domains/{domain-id}/security-policies/{security-policy-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("security-policy-id", securityPolicyId, false, false));

            // Basic credentials follow the same rule as every other method here: a non-empty
            // username and a password of length above zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy> localVarResponse = this.Client.Get<SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);
            // The factory is asked under the name ReadSecurityPolicyForDomain. A non-null
            // exception replaces the return value.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadSecurityPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse&lt;SecurityPolicy&gt; is returned unchanged from the client
            // call.
            return localVarResponse;
        }

        /// <summary>
        /// Read distributed firewall security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> ReadSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper awaits the WithHttpInfo async form with ConfigureAwait(false) and
            // returns just its Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy> localVarResponse = await ReadSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read distributed firewall security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy>> ReadSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadSecurityPolicyForDomain");

            // This async form builds the same request as ReadSecurityPolicyForDomainWithHttpInfo.
            // The two must be kept in step when headers or parameters change.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body on this read, so no content type is offered.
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
            // The two path parameters must match the placeholders in the route passed to GetAsync
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("security-policy-id", securityPolicyId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is checked last among the credentials and adds to, rather than replaces, any
            // Basic Authorization value already added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy> localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited request returns a response. Its exception,
            // if any, surfaces from the returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadSecurityPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response goes back to ReadSecurityPolicyForDomainAsync or to any direct
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read distributed firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Rule</returns>
        public Rule ReadSecurityRule(string domainId, string securityPolicyId, string ruleId)
        {
            // The three identifiers are passed through unchanged. Validation and the HTTP GET are
            // left to ReadSecurityRuleWithHttpInfo, and only its Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = ReadSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read distributed firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;Rule&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> ReadSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->ReadSecurityRule");

            // This GET uses the same rule route as PatchSecurityRule but carries no body, and it
            // expects a Rule in the response.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body on this read, so the content-type list is empty.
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
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("security-policy-id", securityPolicyId, false, false));
            // rule-id completes the binding of the three placeholders in
            // /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // Credentials are taken from the shared Configuration exactly as in the other methods.
            // Basic requires a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = this.Client.Get<Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // The factory sees this response under the name ReadSecurityRule, which lets it treat
            // reads and patches of the same rule differently.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadSecurityRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed ApiResponse&lt;Rule&gt; is returned for callers that need status or
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read distributed firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> ReadSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded to the WithHttpInfo async form. Only the deserialized Rule is
            // returned once the task completes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = await ReadSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read distributed firewall rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Rule>> ReadSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->ReadSecurityRule");

            // The async read of a rule builds its request the same way as the sync form. Only the
            // send, AsynchronousClient.GetAsync with the cancellation token, differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("security-policy-id", securityPolicyId, false, false));
            // As in the sync form, the three names must match the route placeholders for the path
            // to resolve.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty access token adds a Bearer Authorization value after any Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = await this.AsynchronousClient.GetAsync<Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check is the only status handling in this method. Without a factory,
            // error responses are returned like successful ones.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadSecurityRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to ReadSecurityRuleAsync or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Reset stats for all security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <param name="containerClusterPath">Path for clusters (optional)</param>
        /// <param name="enforcementPointPath">Path for enforcement point (optional)</param>
        /// <returns></returns>
        public void ResetRuleStats(string category, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Both optional paths default to null and are forwarded unchanged along with category.
            // Any response from ResetRuleStatsWithHttpInfo is discarded, so failures reach the
            // caller only as exceptions.
            ResetRuleStatsWithHttpInfo(category, containerClusterPath, enforcementPointPath);
        }
    }
}
