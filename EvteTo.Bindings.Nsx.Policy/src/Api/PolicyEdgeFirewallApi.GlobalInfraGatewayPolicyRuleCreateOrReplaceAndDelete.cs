namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents an API to communicate with 'PolicyEdgeFirewall' resource.
    /// </summary>
    public partial class PolicyEdgeFirewallApi : System.IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEdgeFirewallApiAsync
    {
        /// <summary>
        /// Read rule statistics for URL Category, URL Reputation and URL Analysis context profiles. Read rule statistics for a specific NSX Policy gateway firewall rule.  Retrieving services count using this API is resource intensive and it is recommended to use the dedicated API \"/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics/services\".  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Security Policy id</param>
        /// <param name="ruleId">Rule id</param>
        /// <param name="containerClusterPath">Transport Node Path</param>
        /// <param name="enforcementPointPath">Intent path for Tier0/Tier1 on which the statistics would have to be fetched. If not specified, statistics would be gathered for all the Tier0/Tier1 nodes.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> GetGatewayRuleStatisticsAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default , System.Threading.CancellationToken cancellationToken = default )
        {
             // ConfigureAwait(false) lets the continuation run without returning to the caller's
             // synchronization context. Only the body is handed back, so status code and headers
             // are dropped; use the WithHttpInfo variant to see them.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = await GetGatewayRuleStatisticsWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read rule statistics for URL Category, URL Reputation and URL Analysis context profiles. Read rule statistics for a specific NSX Policy gateway firewall rule.  Retrieving services count using this API is resource intensive and it is recommended to use the dedicated API \"/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics/services\".  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Security Policy id</param>
        /// <param name="ruleId">Rule id</param>
        /// <param name="containerClusterPath">Transport Node Path</param>
        /// <param name="enforcementPointPath">Intent path for Tier0/Tier1 on which the statistics would have to be fetched. If not specified, statistics would be gathered for all the Tier0/Tier1 nodes.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>> GetGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default , System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GetGatewayRuleStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GetGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GetGatewayRuleStatistics");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests. The missing-parameter checks above throw a 400 ApiException on the client
            // side, before any request is built or sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The content-type list for this GET is empty because no body is sent. The header is
            // added only if the selection returns non-null.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a "{...}" placeholder in the route passed to GetAsync below. A
            // renamed placeholder on either side would leave it unfilled. The required-id checks
            // above reject only null, so an empty string still reaches the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // Optional query values are added only when non-null, so an unset filter is left out
            // of the URL rather than sent empty. Leaving out enforcement_point_path asks for
            // statistics from all Tier0/Tier1 nodes.
            if(containerClusterPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("container_cluster_path", containerClusterPath, "form", true));
            if(enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // Basic authentication is used only when both the username and the password are
            // non-empty. The header value is "Basic " plus the Base64 of "username:password", so
            // username "a" and password "b" give "Basic YTpi". The password is turned into a plain
            // string only here, while the header is built.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The API key is sent only when GetApiKeyWithPrefix returns a non-empty string. It is
            // looked up twice, so both calls must return the same value.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The basic and bearer blocks both add under "Authorization", and neither checks the
            // other. If a username, password and access token are all configured, both add calls
            // run, and what reaches the wire depends on how HeaderParameters handles a repeated
            // key.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);


            // An error status by itself does not throw here. An exception is raised only when
            // ExceptionFactory is set and returns one for this response. Otherwise the response is
            // returned whatever its status, so callers must check it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the key the factory sees, so it must stay in
                // step with the method name used in the missing-parameter messages.
                System.Exception exception = ExceptionFactory.Invoke("GetGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace security policy for the domain Create or replace security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="gatewayPolicy">security policy</param>
        /// <returns>GatewayPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy GlobalInfraCreateOrReplaceGatewayPolicyForDomain(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy)
        {
             // The synchronous path goes through Client, not AsynchronousClient, so the two
             // variants may use different transports. Only Data is returned, so status and headers
             // are lost.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = GlobalInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfo(domainId, gatewayPolicyId, gatewayPolicy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace security policy for the domain Create or replace security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="gatewayPolicy">security policy</param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy > GlobalInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayPolicyForDomain");

            // A new options object is built for each call. The null checks above throw before any
            // network traffic.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the PUT route below. Only null ids are
            // rejected earlier, so empty strings pass through.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // The policy object becomes the request body, sent under the JSON content type chosen
            // above. It was checked for null earlier, so a body is always set.
            localVarRequestOptions.Data = gatewayPolicy;

            // Same rules as the other methods: basic needs a non-empty username and password, the
            // key header needs a non-empty key, and bearer needs a non-empty token. Each scheme is
            // added on its own, so several can be present together.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse =  this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);


            // Without an ExceptionFactory, or when it returns null, a failed PUT is returned as a
            // normal response rather than thrown.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory.Invoke("GlobalInfraCreateOrReplaceGatewayPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;


        }

        /// <summary>
        /// Create or replace security policy for the domain Create or replace security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="gatewayPolicy">security policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> GlobalInfraCreateOrReplaceGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default )
        {
             // Only the deserialized body is returned. Call the WithHttpInfoAsync form to inspect
             // status and headers.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await GlobalInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfoAsync(domainId, gatewayPolicyId, gatewayPolicy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace security policy for the domain Create or replace security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="gatewayPolicy">security policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> GlobalInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayPolicyForDomain");

            // A new options object is built for each call. The null checks above throw before any
            // network traffic.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the PUT route below. Only null ids are
            // rejected earlier, so empty strings pass through.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            // The policy object becomes the request body, sent under the JSON content type chosen
            // above. It was checked for null earlier, so a body is always set.
            localVarRequestOptions.Data = gatewayPolicy;

            // Same rules as the other methods: basic needs a non-empty username and password, the
            // key header needs a non-empty key, and bearer needs a non-empty token. Each scheme is
            // added on its own, so several can be present together.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);


            // Without an ExceptionFactory, or when it returns null, a failed PUT is returned as a
            // normal response rather than thrown.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory.Invoke("GlobalInfraCreateOrReplaceGatewayPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace rule for the domain Create or replace rule for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <returns>Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule GlobalInfraCreateOrReplaceGatewayRule(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
             // Synchronous path through Client. Only Data is returned, so status and headers are
             // lost.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = GlobalInfraCreateOrReplaceGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId, rule);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace rule for the domain Create or replace rule for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Rule > GlobalInfraCreateOrReplaceGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");

            // A new options object is built for each call. The null checks above throw before any
            // network traffic.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the PUT route below, including rule-id.
            // Only null ids are rejected earlier.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule object becomes the request body, sent as JSON. It was checked for null
            // earlier, so a body is always set.
            localVarRequestOptions.Data = rule;

            // Same rules as the other methods: basic needs a non-empty username and password, the
            // key header needs a non-empty key, and bearer needs a non-empty token. Each scheme is
            // added on its own, so several can be present together.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse =  this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);


            // Without an ExceptionFactory, or when it returns null, a failed PUT is returned as a
            // normal response rather than thrown.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory.Invoke("GlobalInfraCreateOrReplaceGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;


        }

        /// <summary>
        /// Create or replace rule for the domain Create or replace rule for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> GlobalInfraCreateOrReplaceGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default )
        {
             // Only the deserialized body is returned. Call the WithHttpInfoAsync form to inspect
             // status and headers.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await GlobalInfraCreateOrReplaceGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace rule for the domain Create or replace rule for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> GlobalInfraCreateOrReplaceGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->GlobalInfraCreateOrReplaceGatewayRule");

            // A new options object is built for each call. The null checks above throw before any
            // network traffic.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the PUT route below, including rule-id.
            // Only null ids are rejected earlier.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));
            // The rule object becomes the request body, sent as JSON. It was checked for null
            // earlier, so a body is always set.
            localVarRequestOptions.Data = rule;

            // Same rules as the other methods: basic needs a non-empty username and password, the
            // key header needs a non-empty key, and bearer needs a non-empty token. Each scheme is
            // added on its own, so several can be present together.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);


            // Without an ExceptionFactory, or when it returns null, a failed PUT is returned as a
            // normal response rather than thrown.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory.Invoke("GlobalInfraCreateOrReplaceGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete security policy for the domain Delete security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteGatewayPolicy(string domainId, string gatewayPolicyId)
        {
             // The response wrapper is discarded, so a failure surfaces only when thrown by the
             // checks or by ExceptionFactory.
             GlobalInfraDeleteGatewayPolicyWithHttpInfo(domainId, gatewayPolicyId);
        }

        /// <summary>
        /// Delete security policy for the domain Delete security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< object > GlobalInfraDeleteGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayPolicy");

            // A new options object is built for each call. The null checks above throw before any
            // network traffic.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content-type list for this DELETE is empty because no body is sent. The header
            // is added only if the selection returns non-null.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the DELETE route below. Only null ids are
            // rejected earlier.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));

            // Same rules as the other methods: basic needs a non-empty username and password, the
            // key header needs a non-empty key, and bearer needs a non-empty token. Each scheme is
            // added on its own, so several can be present together.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse =  this.Client.Delete<object>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);


            // Without an ExceptionFactory, or when it returns null, a failed DELETE is returned as
            // a normal response rather than thrown.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory.Invoke("GlobalInfraDeleteGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;


        }

        /// <summary>
        /// Delete security policy for the domain Delete security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGatewayPolicyAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default )
        {
             // The response wrapper is discarded, so a failure surfaces only when thrown by the
             // checks or by ExceptionFactory.
             await GlobalInfraDeleteGatewayPolicyWithHttpInfoAsync(domainId, gatewayPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete security policy for the domain Delete security policy for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayPolicy");

            // A new options object is built for each call. The null checks above throw before any
            // network traffic.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content-type list for this DELETE is empty because no body is sent. The header
            // is added only if the selection returns non-null.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the DELETE route below. Only null ids are
            // rejected earlier.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));

            // Same rules as the other methods: basic needs a non-empty username and password, the
            // key header needs a non-empty key, and bearer needs a non-empty token. Each scheme is
            // added on its own, so several can be present together.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);


            // Without an ExceptionFactory, or when it returns null, a failed DELETE is returned as
            // a normal response rather than thrown.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory.Invoke("GlobalInfraDeleteGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete rule for the domain Delete rule for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteGatewayRule(string domainId, string gatewayPolicyId, string ruleId)
        {
             // The response wrapper is discarded, so a failure surfaces only when thrown by the
             // checks or by ExceptionFactory.
             GlobalInfraDeleteGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId);
        }

        /// <summary>
        /// Delete rule for the domain Delete rule for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< object > GlobalInfraDeleteGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");

            // A new options object is built for each call. The null checks above throw before any
            // network traffic.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content-type list for this DELETE is empty because no body is sent. The header
            // is added only if the selection returns non-null.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the placeholders in the DELETE route below, including
            // rule-id. Only null ids are rejected earlier.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId, false, false));

            // Same rules as the other methods: basic needs a non-empty username and password, the
            // key header needs a non-empty key, and bearer needs a non-empty token. Each scheme is
            // added on its own, so several can be present together.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse =  this.Client.Delete<object>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);


            // Without an ExceptionFactory, or when it returns null, a failed DELETE is returned as
            // a normal response rather than thrown.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory.Invoke("GlobalInfraDeleteGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;


        }

        /// <summary>
        /// Delete rule for the domain Delete rule for the domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Security Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default )
        {
             // The response wrapper is discarded, so a failure surfaces only when thrown by the
             // checks or by ExceptionFactory.
             await GlobalInfraDeleteGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }
    }
}
