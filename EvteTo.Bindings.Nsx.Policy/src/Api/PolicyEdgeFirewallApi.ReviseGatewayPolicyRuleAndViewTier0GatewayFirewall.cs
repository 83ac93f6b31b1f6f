using System;
using System.Net;
using System.Net.Mime;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEdgeFirewallApiAsync
    {
        /// <summary>
        /// Read a Tier0 Group Returns information about the specified Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Group>> ReadTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->ReadTier0Group");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->ReadTier0Group");

            // A fresh RequestOptions per call, so concurrent awaits on one instance share no
            // request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted, matching the Group return type.
            string[] localVarHttpHeaderAccepts = new string[] {
              "application/json"
            };
            // The Accept header is added only when the selector returns a value.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The list is empty because a GET sends no body; the Content-Type header is added only
            // when the selector still returns a value.
            string[] localVarHttpHeaderContentTypes = new string[] {
            };
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id", groupId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password; the
                // value is "Basic " plus the Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the basic check, so with both configured each adds an Authorization
                // entry, basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Group>("/infra/tier-0s/{tier-0-id}/groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, or when it returns null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name must match this call so the factory can word its exception.
                Exception exception = ExceptionFactory("ReadTier0Group", response);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and data.
            return response;
        }

        /// <summary>
        /// Revise a Gateway Firewall Policy Updates a Gateway Firewall Policy The creation or update is incremental. If 
        /// the NSX Policy Platform does not find a Gateway Policy with the specified &#x27;id&#x27;, it creates a new Gateway 
        /// Policy. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes allow revising an object in a certain position. By 
        /// omitting the &#x27;operation&#x27; attribute and to specify an &#x27;anchor_path&#x27; attribute, a new object will be 
        /// created or an existing object updated in a specific position. The position is relative to the object specified in 
        /// the &#x27;anchor_path&#x27; attribute. By specifying the &#x27;operation&#x27; attribute, a new object can be added relative 
        /// to an existing object. The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. When the 
        /// &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the new object is created immediately after, in the list of 
        /// resources, the object referenced by &#x27;anchor_path&#x27;. When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new 
        /// object is created immediately before, in the list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27; 
        /// attribute can also take the following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is 
        /// &#x27;insert_top&#x27;, the new object is inserted at the beginning, in the list of resources, all the other objects. When 
        /// &#x27;operation&#x27; is &#x27;insert_bottom&#x27;, the new object is inserted at the end, in the list of resources, all the 
        /// other objects. When multiple child objects are specified and the &#x27;operation&#x27; attribute is either &#x27;insert_after&#x27;, 
        /// &#x27;insert_before&#x27; or &#x27;insert_top&#x27;, then the order of the objects in the list of children is preserved. All the 
        /// operations are supported on the top level Gateway Policy list, on the individual Gateway Policy child 
        /// resources (e.g. Rule) and on the children of the Gateway Policy child resources. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new 
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;, 
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a 
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <returns>GatewayPolicy</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy ReviseGatewayPolicy(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default, string operation = default)
        {
            // Blocking wrapper. It returns only the deserialized body, so status code and headers
            // are dropped; call ReviseGatewayPolicyWithHttpInfo when they are needed. Any
            // exception from the validation or the ExceptionFactory passes through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = ReviseGatewayPolicyWithHttpInfo(domainId, gatewayPolicyId, gatewayPolicy, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise a Gateway Firewall Policy Updates a Gateway Firewall Policy The creation or update is incremental. If 
        /// the NSX Policy Platform does not find a Gateway Policy with the specified &#x27;id&#x27;, it creates a new Gateway 
        /// Policy. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes allow revising an object in a certain position. By 
        /// omitting the &#x27;operation&#x27; attribute and to specify an &#x27;anchor_path&#x27; attribute, a new object will be 
        /// created or an existing object updated in a specific position. The position is relative to the object specified in 
        /// the &#x27;anchor_path&#x27; attribute. By specifying the &#x27;operation&#x27; attribute, a new object can be added relative 
        /// to an existing object. The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. When the 
        /// &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the new object is created immediately after, in the list of 
        /// resources, the object referenced by &#x27;anchor_path&#x27;. When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new 
        /// object is created immediately before, in the list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27; 
        /// attribute can also take the following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is 
        /// &#x27;insert_top&#x27;, the new object is inserted at the beginning, in the list of resources, all the other objects. When 
        /// &#x27;operation&#x27; is &#x27;insert_bottom&#x27;, the new object is inserted at the end, in the list of resources, all the 
        /// other objects. When multiple child objects are specified and the &#x27;operation&#x27; attribute is either &#x27;insert_after&#x27;, 
        /// &#x27;insert_before&#x27; or &#x27;insert_top&#x27;, then the order of the objects in the list of children is preserved. All the 
        /// operations are supported on the top level Gateway Policy list, on the individual Gateway Policy child 
        /// resources (e.g. Rule) and on the children of the Gateway Policy child resources. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new 
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;, 
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a 
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> ReviseGatewayPolicyWithHttpInfo(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default, string operation = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->ReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->ReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->ReviseGatewayPolicy");

            // A new RequestOptions is built per call, so headers, path and query values never
            // carry over between requests made through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The service is asked only for JSON, because the response is deserialized into
            // GatewayPolicy.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when the selector returns a value; with a null
            // result the request goes out with no Accept header.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body is the serialized gatewayPolicy, so JSON is the only content type offered.
            string[] localVarHttpHeaderContentTypes = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when the selector returns a value.
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId));
            // query parameters
            if (anchorPath != null)
            {
                // Sent only when anchorPath is non-null. An empty string still counts as set and
                // is sent as an empty anchor_path. The path template already carries
                // action=revise, so this is an extra query parameter alongside it.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            }

            // query parameters
            if (operation != null)
            {
                // Sent only when operation is non-null. The value is passed as given, so any
                // positioning keyword or the dry-run flag reaches the service unchecked by this
                // client.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            }

            // The whole policy object becomes the request body. It was checked for null above, so
            // a POST is never sent without a body.
            requestOptions.Data = gatewayPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both a non-empty username and a non-empty
                // password are configured. The header value is "Basic " followed by the Base64 of
                // "username:password"; for example user "a" with password "b" gives the Base64 of
                // "a:b".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, with any configured prefix, is sent under the header name
                // ApiKeyAuth and only when that lookup yields a non-empty string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs after the basic check, so when both credentials and an access
                // token are configured an Authorization entry is added by each, basic first and
                // bearer second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request

            var response = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", requestOptions, this.Configuration);

            // Error mapping is optional. With no ExceptionFactory, or one that returns null for
            // this response, the response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception for this
                // call; keep it in step with the method name.
                Exception exception = ExceptionFactory("ReviseGatewayPolicy", response);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and data so callers can inspect more than the body.
            return response;
        }

        /// <summary>
        /// Revise a Gateway Firewall Policy Updates a Gateway Firewall Policy The creation or update is incremental. If 
        /// the NSX Policy Platform does not find a Gateway Policy with the specified &#x27;id&#x27;, it creates a new Gateway 
        /// Policy. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes allow revising an object in a certain position. By 
        /// omitting the &#x27;operation&#x27; attribute and to specify an &#x27;anchor_path&#x27; attribute, a new object will be 
        /// created or an existing object updated in a specific position. The position is relative to the object specified in 
        /// the &#x27;anchor_path&#x27; attribute. By specifying the &#x27;operation&#x27; attribute, a new object can be added relative 
        /// to an existing object. The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. When the 
        /// &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the new object is created immediately after, in the list of 
        /// resources, the object referenced by &#x27;anchor_path&#x27;. When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new 
        /// object is created immediately before, in the list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27; 
        /// attribute can also take the following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is 
        /// &#x27;insert_top&#x27;, the new object is inserted at the beginning, in the list of resources, all the other objects. When 
        /// &#x27;operation&#x27; is &#x27;insert_bottom&#x27;, the new object is inserted at the end, in the list of resources, all the 
        /// other objects. When multiple child objects are specified and the &#x27;operation&#x27; attribute is either &#x27;insert_after&#x27;, 
        /// &#x27;insert_before&#x27; or &#x27;insert_top&#x27;, then the order of the objects in the list of children is preserved. All the 
        /// operations are supported on the top level Gateway Policy list, on the individual Gateway Policy child 
        /// resources (e.g. Rule) and on the children of the Gateway Policy child resources. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new 
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;, 
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a 
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> ReviseGatewayPolicyAsync(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default, string operation = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaitable wrapper that returns only the body. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context, so a caller blocking on this
            // task does not deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await ReviseGatewayPolicyWithHttpInfoAsync(domainId, gatewayPolicyId, gatewayPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Revise a Gateway Firewall Policy Updates a Gateway Firewall Policy The creation or update is incremental. If 
        /// the NSX Policy Platform does not find a Gateway Policy with the specified &#x27;id&#x27;, it creates a new Gateway 
        /// Policy. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes allow revising an object in a certain position. By 
        /// omitting the &#x27;operation&#x27; attribute and to specify an &#x27;anchor_path&#x27; attribute, a new object will be 
        /// created or an existing object updated in a specific position. The position is relative to the object specified in 
        /// the &#x27;anchor_path&#x27; attribute. By specifying the &#x27;operation&#x27; attribute, a new object can be added relative 
        /// to an existing object. The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. When the 
        /// &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the new object is created immediately after, in the list of 
        /// resources, the object referenced by &#x27;anchor_path&#x27;. When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new 
        /// object is created immediately before, in the list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27; 
        /// attribute can also take the following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is 
        /// &#x27;insert_top&#x27;, the new object is inserted at the beginning, in the list of resources, all the other objects. When 
        /// &#x27;operation&#x27; is &#x27;insert_bottom&#x27;, the new object is inserted at the end, in the list of resources, all the 
        /// other objects. When multiple child objects are specified and the &#x27;operation&#x27; attribute is either &#x27;insert_after&#x27;, 
        /// &#x27;insert_before&#x27; or &#x27;insert_top&#x27;, then the order of the objects in the list of children is preserved. All the 
        /// operations are supported on the top level Gateway Policy list, on the individual Gateway Policy child 
        /// resources (e.g. Rule) and on the children of the Gateway Policy child resources. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new 
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;, 
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a 
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>> ReviseGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = default, string operation = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->ReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->ReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->ReviseGatewayPolicy");

            // A new RequestOptions per call, so concurrent awaits on one instance never share
            // request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted, matching the GatewayPolicy return type.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body is JSON, so that is the only content type offered.
            string[] localVarHttpHeaderContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId));
            // query parameters
            if (anchorPath != null)
            {
                // Added only for a non-null anchorPath; an empty string is still sent.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            }

            // query parameters
            if (operation != null)
            {
                // Added only for a non-null operation; the value is not checked here.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            }

            // gatewayPolicy was null-checked above, so the body is always present.
            requestOptions.Data = gatewayPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the basic check, so with both configured each adds an Authorization
                // entry, basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, or when it returns null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReviseGatewayPolicy", response);
                if (exception != null) throw exception;
            }

            // Returned with status and headers as well as the data.
            return response;
        }

        /// <summary>
        /// Revise a Gateway Firewall Policy Rule Updates a gateway firewall policy rule within a certain policy domain. 
        /// The creation or update is incremental. If the NSX Policy Platform does not find a Rule with the specified 
        /// &#x27;id&#x27; within the specified Policy, it creates a new Rule. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes 
        /// allow revising an object in a certain position. By omitting the &#x27;operation&#x27; attribute and to specify an 
        /// &#x27;anchor_path&#x27; attribute, a new object will be created or an existing object updated in a specific position. 
        /// The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. By specifying the 
        /// &#x27;operation&#x27; attribute, a new object can be added relative to an existing object. The position is relative to 
        /// the object specified in the &#x27;anchor_path&#x27; attribute. When the &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the 
        /// new object is created immediately after, in the list of resources, the object referenced by &#x27;anchor_path&#x27;. 
        /// When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new object is created immediately before, in the 
        /// list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27; attribute can also take the 
        /// following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is &#x27;insert_top&#x27;, the new object is 
        /// inserted at the beginning, in the list of resources, all the other objects. When &#x27;operation&#x27; is &#x27;insert_bottom&#x27;, 
        /// the new object is inserted at the end, in the list of resources, all the other objects. All the operations 
        /// are supported on the top level Gateway Policy list, on the individual Gateway Policy child resources (e.g. 
        /// Rule) and on the children of the Gateway Policy child resources. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="ruleId">Rule id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new 
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;, 
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a 
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <returns>Rule</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Rule ReviseGatewayRule(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default, string operation = default)
        {
            // Blocking wrapper that returns only the Rule body; use ReviseGatewayRuleWithHttpInfo
            // for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = ReviseGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId, rule, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise a Gateway Firewall Policy Rule Updates a gateway firewall policy rule within a certain policy domain. 
        /// The creation or update is incremental. If the NSX Policy Platform does not find a Rule with the specified 
        /// &#x27;id&#x27; within the specified Policy, it creates a new Rule. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes 
        /// allow revising an object in a certain position. By omitting the &#x27;operation&#x27; attribute and to specify an 
        /// &#x27;anchor_path&#x27; attribute, a new object will be created or an existing object updated in a specific position. 
        /// The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. By specifying the 
        /// &#x27;operation&#x27; attribute, a new object can be added relative to an existing object. The position is relative to 
        /// the object specified in the &#x27;anchor_path&#x27; attribute. When the &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the 
        /// new object is created immediately after, in the list of resources, the object referenced by &#x27;anchor_path&#x27;. 
        /// When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new object is created immediately before, in the 
        /// list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27; attribute can also take the 
        /// following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is &#x27;insert_top&#x27;, the new object is 
        /// inserted at the beginning, in the list of resources, all the other objects. When &#x27;operation&#x27; is &#x27;insert_bottom&#x27;, 
        /// the new object is inserted at the end, in the list of resources, all the other objects. All the operations 
        /// are supported on the top level Gateway Policy list, on the individual Gateway Policy child resources (e.g. 
        /// Rule) and on the children of the Gateway Policy child resources. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="ruleId">Rule id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new 
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;, 
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a 
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> ReviseGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default, string operation = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->ReviseGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->ReviseGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->ReviseGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->ReviseGatewayRule");

            // A fresh RequestOptions per call, so nothing carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted, matching the Rule return type.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when the selector returns a value.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The rule is sent as JSON, so that is the only content type offered.
            string[] localVarHttpHeaderContentTypes = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when the selector returns a value.
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId));
            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId));
            // query parameters
            if (anchorPath != null)
            {
                // Added only for a non-null anchorPath; an empty string is still sent. The path
                // template already holds action=revise.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            }

            // query parameters
            if (operation != null)
            {
                // Added only for a non-null operation; the value is passed through unchecked.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            }

            // The rule was null-checked above, so the POST always has a body.
            requestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password; the
                // value is "Basic " plus the Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the basic check, so with both configured each adds an Authorization
                // entry, basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request

            var response = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", requestOptions, this.Configuration);

            // Without a factory, or when it returns null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name must match this call so the factory can word its exception.
                Exception exception = ExceptionFactory("ReviseGatewayRule", response);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and data.
            return response;
        }

        /// <summary>
        /// Revise a Gateway Firewall Policy Rule Updates a gateway firewall policy rule within a certain policy domain. 
        /// The creation or update is incremental. If the NSX Policy Platform does not find a Rule with the specified 
        /// &#x27;id&#x27; within the specified Policy, it creates a new Rule. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes 
        /// allow revising an object in a certain position. By omitting the &#x27;operation&#x27; attribute and to specify an 
        /// &#x27;anchor_path&#x27; attribute, a new object will be created or an existing object updated in a specific position. 
        /// The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. By specifying the 
        /// &#x27;operation&#x27; attribute, a new object can be added relative to an existing object. The position is relative to 
        /// the object specified in the &#x27;anchor_path&#x27; attribute. When the &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the 
        /// new object is created immediately after, in the list of resources, the object referenced by &#x27;anchor_path&#x27;. 
        /// When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new object is created immediately before, in the 
        /// list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27; attribute can also take the 
        /// following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is &#x27;insert_top&#x27;, the new object is 
        /// inserted at the beginning, in the list of resources, all the other objects. When &#x27;operation&#x27; is &#x27;insert_bottom&#x27;, 
        /// the new object is inserted at the end, in the list of resources, all the other objects. All the operations 
        /// are supported on the top level Gateway Policy list, on the individual Gateway Policy child resources (e.g. 
        /// Rule) and on the children of the Gateway Policy child resources. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="ruleId">Rule id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new 
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;, 
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a 
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Rule> ReviseGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default, string operation = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaitable wrapper returning only the body; ConfigureAwait(false) avoids resuming on
            // the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule> localVarResponse = await ReviseGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Revise a Gateway Firewall Policy Rule Updates a gateway firewall policy rule within a certain policy domain. 
        /// The creation or update is incremental. If the NSX Policy Platform does not find a Rule with the specified 
        /// &#x27;id&#x27; within the specified Policy, it creates a new Rule. The &#x27;anchor_path&#x27; and &#x27;operation&#x27; attributes 
        /// allow revising an object in a certain position. By omitting the &#x27;operation&#x27; attribute and to specify an 
        /// &#x27;anchor_path&#x27; attribute, a new object will be created or an existing object updated in a specific position. 
        /// The position is relative to the object specified in the &#x27;anchor_path&#x27; attribute. By specifying the 
        /// &#x27;operation&#x27; attribute, a new object can be added relative to an existing object. The position is relative to 
        /// the object specified in the &#x27;anchor_path&#x27; attribute. When the &#x27;operation&#x27; attribute is &#x27;insert_after&#x27;, the 
        /// new object is created immediately after, in the list of resources, the object referenced by &#x27;anchor_path&#x27;. 
        /// When the &#x27;operation&#x27; attribute is &#x27;insert_before&#x27;, the new object is created immediately before, in the 
        /// list of resources, the object referenced by &#x27;anchor_path&#x27;. The &#x27;operation&#x27; attribute can also take the 
        /// following values: &#x27;insert_top&#x27;, &#x27;insert_bottom&#x27; When &#x27;operation&#x27; is &#x27;insert_top&#x27;, the new object is 
        /// inserted at the beginning, in the list of resources, all the other objects. When &#x27;operation&#x27; is &#x27;insert_bottom&#x27;, 
        /// the new object is inserted at the end, in the list of resources, all the other objects. All the operations 
        /// are supported on the top level Gateway Policy list, on the individual Gateway Policy child resources (e.g. 
        /// Rule) and on the children of the Gateway Policy child resources. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="gatewayPolicyId">Gateway Policy id</param>
        /// <param name="ruleId">Rule id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">For positioning, parameter &#x27;anchor_path&#x27; is the policy path of the object before/after/top/bottom which the new 
        /// object will be revised according to position. (optional)</param>
        /// <param name="operation">For positioning, parameter &#x27;operation&#x27; is the operation, which could be &#x27;&#x27;insert_after&#x27;&#x27;, 
        /// &#x27;&#x27;insert_before&#x27;&#x27;, &#x27;&#x27; insert_top&#x27; or &#x27;&#x27; insert_bottom&#x27;. The &#x27;&#x27;run_dry&#x27;&#x27; operation indicates whether there is a 
        /// dry run and is also supported with any other operation types listed above. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Rule>> ReviseGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule, string anchorPath = default, string operation = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->ReviseGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->ReviseGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->ReviseGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->ReviseGatewayRule");

            // A fresh RequestOptions per call, so concurrent calls share no request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The rule is sent as JSON.
            string[] localVarHttpHeaderContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId));
            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("gateway-policy-id", gatewayPolicyId));
            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("rule-id", ruleId));
            // query parameters
            if (anchorPath != null)
            {
                // Added only for a non-null anchorPath; an empty string is still sent.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("anchor_path", anchorPath, "form", true));
            }

            // query parameters
            if (operation != null)
            {
                // Added only for a non-null operation.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("operation", operation, "form", true));
            }

            // The rule is non-null here because of the check above.
            requestOptions.Data = rule;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the basic check, so with both configured each adds an Authorization
                // entry, basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.Rule>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, or when it returns null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReviseGatewayRule", response);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and data.
            return response;
        }

        /// <summary>
        /// Read firewall policies applied to Tier0 Gateway Returns a list of gateway firewalls applied to Service Router 
        /// with specified Tier0 Gateway as owner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <returns>GatewayPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult ViewTier0GatewayFirewall(string tier0Id)
        {
            // Blocking wrapper that returns only the list body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = ViewTier0GatewayFirewallWithHttpInfo(tier0Id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read firewall policies applied to Tier0 Gateway Returns a list of gateway firewalls applied to Service Router 
        /// with specified Tier0 Gateway as owner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier0GatewayFirewallWithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->ViewTier0GatewayFirewall");

            // A fresh RequestOptions per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is accepted, matching GatewayPolicyListResult.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The list is empty because a GET sends no body.
            string[] localVarHttpHeaderContentTypes = new string[] {
            };
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the basic check, so with both configured each adds an Authorization
                // entry, basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request

            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>("/infra/tier-0s/{tier-0-id}/gateway-firewall", requestOptions, this.Configuration);

            // Without a factory, or when it returns null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ViewTier0GatewayFirewall", response);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and data.
            return response;
        }

        /// <summary>
        /// Read firewall policies applied to Tier0 Gateway Returns a list of gateway firewalls applied to Service Router 
        /// with specified Tier0 Gateway as owner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier0GatewayFirewallAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaitable wrapper returning only the body; ConfigureAwait(false) avoids resuming on
            // the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await ViewTier0GatewayFirewallWithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read firewall policies applied to Tier0 Gateway Returns a list of gateway firewalls applied to Service Router 
        /// with specified Tier0 Gateway as owner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>> ViewTier0GatewayFirewallWithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->ViewTier0GatewayFirewall");

            // A fresh RequestOptions per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The list is empty because a GET sends no body.
            string[] localVarHttpHeaderContentTypes = new string[] {
            };
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the basic check, so with both configured each adds an Authorization
                // entry, basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>("/infra/tier-0s/{tier-0-id}/gateway-firewall", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, or when it returns null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ViewTier0GatewayFirewall", response);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and data.
            return response;
        }

        /// <summary>
        /// Read firewall policies applied to Tier0 Gateway with locale-services specified Returns a list of gateway 
        /// firewalls applied to Service Router with specified Tier0 Gateway and locale-services as owner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="localeServicesId">LocaleServices id</param>
        /// <returns>GatewayPolicyListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult ViewTier0LocaleServicesGatewayFirewall(string tier0Id, string localeServicesId)
        {
            // Blocking wrapper that returns only the list body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = ViewTier0LocaleServicesGatewayFirewallWithHttpInfo(tier0Id, localeServicesId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read firewall policies applied to Tier0 Gateway with locale-services specified Returns a list of gateway 
        /// firewalls applied to Service Router with specified Tier0 Gateway and locale-services as owner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="localeServicesId">LocaleServices id</param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier0LocaleServicesGatewayFirewallWithHttpInfo(string tier0Id, string localeServicesId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->ViewTier0LocaleServicesGatewayFirewall");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyEdgeFirewallApi->ViewTier0LocaleServicesGatewayFirewall");

            // A fresh RequestOptions per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The list is empty because a GET sends no body.
            string[] localVarHttpHeaderContentTypes = new string[] {
            };
            string localVarHttpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
            if (localVarHttpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the basic check, so with both configured each adds an Authorization
                // entry, basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request

            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/gateway-firewall", requestOptions, this.Configuration);

            // Without a factory, or when it returns null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ViewTier0LocaleServicesGatewayFirewall", response);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and data.
            return response;
        }

        /// <summary>
        /// Read firewall policies applied to Tier0 Gateway with locale-services specified Returns a list of gateway 
        /// firewalls applied to Service Router with specified Tier0 Gateway and locale-services as owner.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 id</param>
        /// <param name="localeServicesId">LocaleServices id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> ViewTier0LocaleServicesGatewayFirewallAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaitable wrapper returning only the body; ConfigureAwait(false) avoids resuming on
            // the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await ViewTier0LocaleServicesGatewayFirewallWithHttpInfoAsync(tier0Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
