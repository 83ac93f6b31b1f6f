using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Create or replace Group that creates NSX Policy Group. A group is a logical construct to manage Objects that are homogenous in nature. Grouping Objects into a logical unit is a powerful abstraction that enables the microsegmentation use-case. Depending upon the type of Objects inside a group, Group construct can help to apply.   Micro-Segmentation along with DFW to provide security to your most critical assets for    all of your VMs. Group creation includes support for a generic Expression based criteria to convey the  membership of an Object into the group based on some rule/condition. Group creation provides a generic grouping mechanism that could be used across Services like NSX-Distributed Firewall. Grouping and LBaaS;   NSX Distributed Firewall (DFW) is an NSX microsegmentation security solution. DFW uses NSX Groups. For example, you can specify NSX security solutions for traffic sent to or from a specific Group, where the Group consists of VM names or tags. You can also specify exclusions to the Group. You might want to exclude virtual machines with management traffic from your security solution. The specific type of NSX security solution is based on the type of rule associated with the Group. NSX has no limit on the number of NSX Groups that can be created.   IP Pool is an explicit list of IP Addresses separated by commas or as a range (delimited    by a single dash). Identify servers in the load balancing pool by IP address and port. For what IPs you can use with with port see:   chapter 1 Virtual Server Definition in the EvteTo document NSX Administration Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, Group group)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain");

            // A new options object is built for every call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected, so an empty choice
            // sends no header rather than a blank one.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The names added here must match the "{org-id}", "{project-id}", "{domain-id}" and
            // "{group-id}" placeholders in the path passed to Patch. A name that doesn't match
            // leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The group object becomes the JSON request body, matching the "application/json"
            // content type chosen above.
            localVarRequestOptions.Data = group;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set. The header value is "Basic " plus the Base64 of "username:password";
                // for example, "a:b" becomes "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", not in Authorization. It is
                // sent only when GetApiKeyWithPrefix returns a non-empty value, and the value
                // already includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Basic and bearer authentication both write the "Authorization" header key. If a
                // username, password and access token are all configured, both Add calls run
                // against the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned whatever its status, so the
            // caller must check it. A factory that returns null also lets the response through.
            if (ExceptionFactory != null)
            {
                // The factory is passed the short operation name, not the full method name, so the
                // sync and async variants report the same operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only after the factory check, so a caller never receives a
            // response the factory turned into an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Group that creates NSX Policy Group. A group is a logical construct to manage Objects that are homogenous in nature. Grouping Objects into a logical unit is a powerful abstraction that enables the microsegmentation use-case. Depending upon the type of Objects inside a group, Group construct can help to apply.   Micro-Segmentation along with DFW to provide security to your most critical assets for    all of your VMs. Group creation includes support for a generic Expression based criteria to convey the  membership of an Object into the group based on some rule/condition. Group creation provides a generic grouping mechanism that could be used across Services like NSX-Distributed Firewall. Grouping and LBaaS;   NSX Distributed Firewall (DFW) is an NSX microsegmentation security solution. DFW uses NSX Groups. For example, you can specify NSX security solutions for traffic sent to or from a specific Group, where the Group consists of VM names or tags. You can also specify exclusions to the Group. You might want to exclude virtual machines with management traffic from your security solution. The specific type of NSX security solution is based on the type of rule associated with the Group. NSX has no limit on the number of NSX Groups that can be created.   IP Pool is an explicit list of IP Addresses separated by commas or as a range (delimited    by a single dash). Identify servers in the load balancing pool by IP address and port. For what IPs you can use with with port see:   chapter 1 Virtual Server Definition in the EvteTo document NSX Administration Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomainAsync(string orgId, string projectId, string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited and then discarded. Callers that need the status or headers
            // should use the WithHttpInfoAsync variant. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            await OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomainWithHttpInfoAsync(orgId, projectId, domainId, groupId, group, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or replace Group that creates NSX Policy Group. A group is a logical construct to manage Objects that are homogenous in nature. Grouping Objects into a logical unit is a powerful abstraction that enables the microsegmentation use-case. Depending upon the type of Objects inside a group, Group construct can help to apply.   Micro-Segmentation along with DFW to provide security to your most critical assets for    all of your VMs. Group creation includes support for a generic Expression based criteria to convey the  membership of an Object into the group based on some rule/condition. Group creation provides a generic grouping mechanism that could be used across Services like NSX-Distributed Firewall. Grouping and LBaaS;   NSX Distributed Firewall (DFW) is an NSX microsegmentation security solution. DFW uses NSX Groups. For example, you can specify NSX security solutions for traffic sent to or from a specific Group, where the Group consists of VM names or tags. You can also specify exclusions to the Group. You might want to exclude virtual machines with management traffic from your security solution. The specific type of NSX security solution is based on the type of rule associated with the Group. NSX has no limit on the number of NSX Groups that can be created.   IP Pool is an explicit list of IP Addresses separated by commas or as a range (delimited    by a single dash). Identify servers in the load balancing pool by IP address and port. For what IPs you can use with with port see:   chapter 1 Virtual Server Definition in the EvteTo document NSX Administration Guide.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain");

            // The null checks above run before anything is sent and throw ApiException with status
            // 400 locally. An empty string passes those checks and is sent as-is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.Data = group;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This is the same Basic header rule as the synchronous variant: username and
                // non-empty password are joined with ":" and Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As in the synchronous variant, the bearer token uses the same Authorization key
                // as Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no ExceptionFactory set, a failed status comes back as an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace IPAddressExpression to add an IP address in the form of IPv4 or IPv6 addresses and/or IPv4 CIDRs and/or IPv6 CIDRs. However mixing of IPv4 with IPv6 is not supported in intent.   IPV6 IP addresses supported are in the format defined in RFC 2373.   IPV4 IP addresses supported are in the form x.x.x.x. A CIDR is presented in the form x.x.x.x/y or x:x:x:x::x/y where 0 &lt;&#x3D; y &lt; 32 in the case of IPV4    and  0&lt;&#x3D;y&lt;&#x3D;128 in IPV6.    An IP range is presented in the form x.x.x.y-x.x.x.z where x.x.x.y &lt; x.x.x.z.   Service Insertion   IPSET if used to add a set of IP addresses. Cannot be combined with SegmentPort, Path, NestedExpression, ExternalIDExpression, MACAddressExpression, with ConjunctionOperator of 'OR'.   Example of IP Address Expression:   { \&quot;resource_type\&quot;: \&quot;IPAddressExpression\&quot;, \&quot;ip_addresses\&quot;: [ \&quot;1.1.1.1\&quot;, \&quot;2001::10/8\&quot;, \&quot;2.1.1.0/24\&quot;, \&quot;1.10.10.1l\&quot;, \&quot;1.1.1.1-1.1.1.10\&quot; ], \&quot;id\&quot;: \&quot;4e50c49c90d4104a90d\&quot; }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain(string orgId, string projectId, string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression)
        {
            // The ApiResponse is discarded. Failures surface only through the exceptions thrown by
            // the WithHttpInfo call or its ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomainWithHttpInfo(orgId, projectId, domainId, groupId, expressionId, iPAddressExpression);
        }

        /// <summary>
        /// Create or replace IPAddressExpression to add an IP address in the form of IPv4 or IPv6 addresses and/or IPv4 CIDRs and/or IPv6 CIDRs. However mixing of IPv4 with IPv6 is not supported in intent.   IPV6 IP addresses supported are in the format defined in RFC 2373.   IPV4 IP addresses supported are in the form x.x.x.x. A CIDR is presented in the form x.x.x.x/y or x:x:x:x::x/y where 0 &lt;&#x3D; y &lt; 32 in the case of IPV4    and  0&lt;&#x3D;y&lt;&#x3D;128 in IPV6.    An IP range is presented in the form x.x.x.y-x.x.x.z where x.x.x.y &lt; x.x.x.z.   Service Insertion   IPSET if used to add a set of IP addresses. Cannot be combined with SegmentPort, Path, NestedExpression, ExternalIDExpression, MACAddressExpression, with ConjunctionOperator of 'OR'.   Example of IP Address Expression:   { \&quot;resource_type\&quot;: \&quot;IPAddressExpression\&quot;, \&quot;ip_addresses\&quot;: [ \&quot;1.1.1.1\&quot;, \&quot;2001::10/8\&quot;, \&quot;2.1.1.0/24\&quot;, \&quot;1.10.10.1l\&quot;, \&quot;1.1.1.1-1.1.1.10\&quot; ], \&quot;id\&quot;: \&quot;4e50c49c90d4104a90d\&quot; }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'iPAddressExpression' is set
            if (iPAddressExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPAddressExpression' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // "expression-id" fills the last segment of the ip-address-expressions path, so all
            // five path names must be present for the path to be fully filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));
            // The expression is the JSON request body for the PATCH.
            localVarRequestOptions.Data = iPAddressExpression;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This is the same Basic header rule: it is sent only when both username and
                // non-empty password are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the caller receives the raw response and must inspect its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace IPAddressExpression to add an IP address in the form of IPv4 or IPv6 addresses and/or IPv4 CIDRs and/or IPv6 CIDRs. However mixing of IPv4 with IPv6 is not supported in intent.   IPV6 IP addresses supported are in the format defined in RFC 2373.   IPV4 IP addresses supported are in the form x.x.x.x. A CIDR is presented in the form x.x.x.x/y or x:x:x:x::x/y where 0 &lt;&#x3D; y &lt; 32 in the case of IPV4    and  0&lt;&#x3D;y&lt;&#x3D;128 in IPV6.    An IP range is presented in the form x.x.x.y-x.x.x.z where x.x.x.y &lt; x.x.x.z.   Service Insertion   IPSET if used to add a set of IP addresses. Cannot be combined with SegmentPort, Path, NestedExpression, ExternalIDExpression, MACAddressExpression, with ConjunctionOperator of 'OR'.   Example of IP Address Expression:   { \&quot;resource_type\&quot;: \&quot;IPAddressExpression\&quot;, \&quot;ip_addresses\&quot;: [ \&quot;1.1.1.1\&quot;, \&quot;2001::10/8\&quot;, \&quot;2.1.1.0/24\&quot;, \&quot;1.10.10.1l\&quot;, \&quot;1.1.1.1-1.1.1.10\&quot; ], \&quot;id\&quot;: \&quot;4e50c49c90d4104a90d\&quot; }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomainAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is dropped. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            await OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, iPAddressExpression, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or replace IPAddressExpression to add an IP address in the form of IPv4 or IPv6 addresses and/or IPv4 CIDRs and/or IPv6 CIDRs. However mixing of IPv4 with IPv6 is not supported in intent.   IPV6 IP addresses supported are in the format defined in RFC 2373.   IPV4 IP addresses supported are in the form x.x.x.x. A CIDR is presented in the form x.x.x.x/y or x:x:x:x::x/y where 0 &lt;&#x3D; y &lt; 32 in the case of IPV4    and  0&lt;&#x3D;y&lt;&#x3D;128 in IPV6.    An IP range is presented in the form x.x.x.y-x.x.x.z where x.x.x.y &lt; x.x.x.z.   Service Insertion   IPSET if used to add a set of IP addresses. Cannot be combined with SegmentPort, Path, NestedExpression, ExternalIDExpression, MACAddressExpression, with ConjunctionOperator of 'OR'.   Example of IP Address Expression:   { \&quot;resource_type\&quot;: \&quot;IPAddressExpression\&quot;, \&quot;ip_addresses\&quot;: [ \&quot;1.1.1.1\&quot;, \&quot;2001::10/8\&quot;, \&quot;2.1.1.0/24\&quot;, \&quot;1.10.10.1l\&quot;, \&quot;1.1.1.1-1.1.1.10\&quot; ], \&quot;id\&quot;: \&quot;4e50c49c90d4104a90d\&quot; }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'iPAddressExpression' is set
            if (iPAddressExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPAddressExpression' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain");

            // Parameters are checked for null only. An empty identifier still produces a request
            // with an empty path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));
            // The IP expression is serialized as the JSON body.
            localVarRequestOptions.Data = iPAddressExpression;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name given to the factory matches the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace MACAddressExpression to add a list of MAC Addresses, separated by commas. For what IPs you can use with a port see: chapter 1 Virtual Server Definition in the EvteTo document NSX Administration Guide. IP addresses supported are in the form x:x:x:x:x:x . Note: MACAddressExpression cannot be combined with any other Expression or conjunction operator. However, special case can be made with NotConditionExpression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain(string orgId, string projectId, string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression)
        {
            // The response is discarded, as in the other void wrappers.
            OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomainWithHttpInfo(orgId, projectId, domainId, groupId, expressionId, mACAddressExpression);
        }

        /// <summary>
        /// Create or replace MACAddressExpression to add a list of MAC Addresses, separated by commas. For what IPs you can use with a port see: chapter 1 Virtual Server Definition in the EvteTo document NSX Administration Guide. IP addresses supported are in the form x:x:x:x:x:x . Note: MACAddressExpression cannot be combined with any other Expression or conjunction operator. However, special case can be made with NotConditionExpression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'mACAddressExpression' is set
            if (mACAddressExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mACAddressExpression' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // "expression-id" fills the last segment of the mac-address-expressions path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));
            // The MAC expression is serialized as the JSON body.
            localVarRequestOptions.Data = mACAddressExpression;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This is the same Basic header rule: it needs both a username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the caller receives the raw response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace MACAddressExpression to add a list of MAC Addresses, separated by commas. For what IPs you can use with a port see: chapter 1 Virtual Server Definition in the EvteTo document NSX Administration Guide. IP addresses supported are in the form x:x:x:x:x:x . Note: MACAddressExpression cannot be combined with any other Expression or conjunction operator. However, special case can be made with NotConditionExpression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomainAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is dropped. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            await OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, mACAddressExpression, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or replace MACAddressExpression to add a list of MAC Addresses, separated by commas. For what IPs you can use with a port see: chapter 1 Virtual Server Definition in the EvteTo document NSX Administration Guide. IP addresses supported are in the form x:x:x:x:x:x . Note: MACAddressExpression cannot be combined with any other Expression or conjunction operator. However, special case can be made with NotConditionExpression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'mACAddressExpression' is set
            if (mACAddressExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mACAddressExpression' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));
            // The MAC expression is serialized as the JSON body.
            localVarRequestOptions.Data = mACAddressExpression;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name given to the factory matches the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace PathExpression to defines the Distributed Firewall objects that are to be used as part of the security policy to achieve Micro-segmentation. Path Expression are usually system generated. An example of a Path Expression is:  { \&quot;resource_type\&quot;: \&quot;PathExpression\&quot;, \&quot;paths\&quot;: [“/infra/sites/default/enforcement-points/default/transport-nodes/572cf0b9-2ced-57df-8b0d-ba627732a845/node/vms/ea20e5c9-e5b8-4e58-bec9-26d9f0b58313/ports/7acd6ec1-3f27-4be0-85d1-a4cbaf858a32/“] }. All ports attached to VMs attached to a specified transport node will be a part of this Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier</param>
        /// <param name="projectId">Project identifier</param>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="pathExpression"></param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain(string orgId, string projectId, string domainId, string groupId, string expressionId, PathExpression pathExpression)
        {
            // The response is discarded. Use the WithHttpInfo variant to read the status or
            // headers.
            OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomainWithHttpInfo(orgId, projectId, domainId, groupId, expressionId, pathExpression);
        }
    }
}
