using System;
using System.Dynamic;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcSubnetApi
        : IDisposable, IPolicyVpcSubnetApi, IPolicyVpcSubnetApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpcSubnetApiAsync
    {
        /// <summary>
        /// Gets or sets the Asynchronous Client
        /// </summary>
        /// <value>An instance of the Asynchronous Client</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets or sets the Synchronous Client
        /// </summary>
        /// <value>An instance of the Synchronous Client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets or sets the API configuration.
        /// </summary>
        /// <value>An instance of the Configuration object</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Bridge Profile associated with a subnet.
        /// </summary>
        /// <remarks>
        /// Bridge Profile associated with a subnet. Please provide exactly one segment path while Bridge Profile creation.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnetBridgeProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcSubnetBridgeProfileWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile vpcSubnetBridgeProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchVpcSubnetBridgeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchVpcSubnetBridgeProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchVpcSubnetBridgeProfile");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchVpcSubnetBridgeProfile");
            // verify the required parameter 'vpcSubnetBridgeProfile' is set
            if (vpcSubnetBridgeProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnetBridgeProfile' when calling PolicyVpcSubnetApi->PatchVpcSubnetBridgeProfile");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is offered for both the body type and the Accept header. A null result
            // from the selection helper means the header is omitted, not that the request fails.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name here must match a placeholder in the path template passed to Patch below
            // ("{org-id}" and so on); a mismatch leaves a placeholder unfilled in the request URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId));
            // The body object is passed to the client as the request payload and is serialized
            // when the request is sent, so changes made to it before the call returns may be
            // included.
            localVarRequestOptions.Data = vpcSubnetBridgeProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a username with an empty or null password adds no Basic header. The
                // header value is "Basic " followed by the Base64 of "username:password", so a
                // username of "a" with password "b" gives the encoded form of "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", and any prefix
                // configured for that key is already included by GetApiKeyWithPrefix. The value is
                // looked up twice, once for the check and once for the header, so both reads must
                // return the same string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2OpenIdConnectScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" header entry when Basic credentials were also
                // configured above, because both checks are independent and neither clears the
                // other. Whether the request then carries both values or the second Add fails
                // depends on how HeaderParameters treats a repeated key, so configure only one of
                // Basic or bearer credentials per Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-profile", localVarRequestOptions, this.Configuration);
            // The response is returned as-is whenever no ExceptionFactory is set, so an error
            // status from the server reaches the caller only inside the returned ApiResponse and
            // is never thrown here.
            if (ExceptionFactory != null)
            {
                // The first argument names the operation so the factory can build a message for
                // it; it must match the operation name used in this method's own error messages.
                Exception exception = ExceptionFactory("PatchVpcSubnetBridgeProfile", localVarResponse);
                // A null result from the factory means the response counts as success and is
                // returned unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Bridge Profile associated with a subnet.
        /// </summary>
        /// <remarks>
        /// Bridge Profile associated with a subnet. Please provide exactly one segment path while Bridge Profile creation.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnetBridgeProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchVpcSubnetBridgeProfileAsync(string orgId, string projectId, string vpcId, string subnetId, EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile vpcSubnetBridgeProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, so callers of this method see failures only as exceptions
            // thrown by the WithHttpInfo call or by ExceptionFactory. ConfigureAwait(false) keeps
            // the continuation off the caller's synchronization context, so blocking on this task
            // from a UI thread does not deadlock.
            await PatchVpcSubnetBridgeProfileWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, vpcSubnetBridgeProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Bridge Profile associated with a subnet.
        /// </summary>
        /// <remarks>
        /// Bridge Profile associated with a subnet. Please provide exactly one segment path while Bridge Profile creation.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="vpcSubnetBridgeProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcSubnetBridgeProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile vpcSubnetBridgeProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchVpcSubnetBridgeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchVpcSubnetBridgeProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchVpcSubnetBridgeProfile");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchVpcSubnetBridgeProfile");
            // verify the required parameter 'vpcSubnetBridgeProfile' is set
            if (vpcSubnetBridgeProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnetBridgeProfile' when calling PolicyVpcSubnetApi->PatchVpcSubnetBridgeProfile");


            // The null checks above run before any request state is built, so a missing argument
            // fails with a 400 ApiException without contacting the server. An empty string passes
            // these checks and reaches the URL.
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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId));
            localVarRequestOptions.Data = vpcSubnetBridgeProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Same rule as the synchronous method: Basic credentials are attached only when
                // both username and password are non-empty, encoded as Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2OpenIdConnectScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Like the synchronous path, a configured access token adds another
                // "Authorization" entry even when Basic credentials were already added, so
                // configure only one of the two.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-profile", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no ExceptionFactory, non-success responses are handed back to the caller
            // instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcSubnetBridgeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or modify a VPC DHCP static binding config for the DHCP static binding.
        /// </summary>
        /// <remarks>
        /// Create or modify a VPC DHCP static binding config for the DHCP static binding. For update, either id or display_name in the DhcpStaticBindingConfig object can be used.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns></returns>
        public void PatchVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId, EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // The ApiResponse is dropped, so status and headers are not available from this
            // overload; use the WithHttpInfo variant to inspect them.
            PatchVpcSubnetDhcpStaticBindingWithHttpInfo(orgId, projectId, vpcId, subnetId, bindingId, dhcpStaticBindingConfig);
        }

        /// <summary>
        /// Create or modify a VPC DHCP static binding config for the DHCP static binding.
        /// </summary>
        /// <remarks>
        /// Create or modify a VPC DHCP static binding config for the DHCP static binding. For update, either id or display_name in the DhcpStaticBindingConfig object can be used.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bindingId, EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");

            // All six arguments, including bindingId and the body, are checked for null above
            // before any request options are created, so a null argument never reaches the
            // network.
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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId));
            // "binding-id" fills the last segment of "/dhcp-static-binding-configs/{binding-id}"
            // and selects which binding is created or modified.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId));
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials are sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2OpenIdConnectScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds another "Authorization" entry alongside any Basic
                // header added above, since the two checks are independent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, error responses come back inside the ApiResponse rather
            // than as exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcSubnetDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or modify a VPC DHCP static binding config for the DHCP static binding.
        /// </summary>
        /// <remarks>
        /// Create or modify a VPC DHCP static binding config for the DHCP static binding. For update, either id or display_name in the DhcpStaticBindingConfig object can be used.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only exceptions signal failure from this overload because the response is discarded;
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await PatchVpcSubnetDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or modify a VPC DHCP static binding config for the DHCP static binding.
        /// </summary>
        /// <remarks>
        /// Create or modify a VPC DHCP static binding config for the DHCP static binding. For update, either id or display_name in the DhcpStaticBindingConfig object can be used.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");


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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId));
            // This must stay in step with the "{binding-id}" placeholder in the PatchAsync path
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId));
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2OpenIdConnectScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds another "Authorization" entry whenever Basic credentials were also set
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means the caller must inspect the returned status itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcSubnetDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch VPC subnet port
        /// </summary>
        /// <remarks>
        /// Create or patch VPC subnet port. For update, either id or display_name in the VpcSubnetPort object can be used.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="vpcSubnetPort"></param>
        /// <returns></returns>
        public void PatchVpcSubnetPort(string orgId, string projectId, string vpcId, string subnetId, string portId, EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort)
        {
            // The response is discarded; callers needing the status code should call
            // PatchVpcSubnetPortWithHttpInfo.
            PatchVpcSubnetPortWithHttpInfo(orgId, projectId, vpcId, subnetId, portId, vpcSubnetPort);
        }

        /// <summary>
        /// Create or patch VPC subnet port
        /// </summary>
        /// <remarks>
        /// Create or patch VPC subnet port. For update, either id or display_name in the VpcSubnetPort object can be used.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="vpcSubnetPort"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcSubnetPortWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'vpcSubnetPort' is set
            if (vpcSubnetPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnetPort' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId));
            // "port-id" fills the final "{port-id}" segment of the ports path and chooses which
            // port is created or patched.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId));
            localVarRequestOptions.Data = vpcSubnetPort;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials are sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2OpenIdConnectScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds another "Authorization" entry when Basic credentials were also
                // configured, because the checks do not exclude each other.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, non-success statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcSubnetPort", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch VPC subnet port
        /// </summary>
        /// <remarks>
        /// Create or patch VPC subnet port. For update, either id or display_name in the VpcSubnetPort object can be used.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="vpcSubnetPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Failures surface only as exceptions because the response is dropped;
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await PatchVpcSubnetPortWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, portId, vpcSubnetPort, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch VPC subnet port
        /// </summary>
        /// <remarks>
        /// Create or patch VPC subnet port. For update, either id or display_name in the VpcSubnetPort object can be used.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="portId"></param>
        /// <param name="vpcSubnetPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'vpcSubnetPort' is set
            if (vpcSubnetPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnetPort' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");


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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("subnet-id", subnetId));
            // This must stay in step with the "{port-id}" placeholder in the PatchAsync path
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId));
            localVarRequestOptions.Data = vpcSubnetPort;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2OpenIdConnectScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds another "Authorization" entry whenever Basic credentials were also set
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means error responses come back inside the returned ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcSubnetPort", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or modify Bridge Connection associated with a subnet.
        /// </summary>
        /// <remarks>
        /// Create or modify Bridge Connection associated with a subnet. For update, either id or display_name in the BridgeConnection object can be used.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="subnetId"></param>
        /// <param name="bridgeConnectionId"></param>
        /// <param name="bridgeConnection"></param>
        /// <returns>BridgeConnection</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection PutBridgeConnection(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection bridgeConnection)
        {
            // Unlike the PATCH calls in this class, this one returns the server's
            // BridgeConnection, so the WithHttpInfo result is typed instead of Object.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection> localVarResponse = PutBridgeConnectionWithHttpInfo(orgId, projectId, vpcId, subnetId, bridgeConnectionId, bridgeConnection);
            // Only the deserialized body is returned; status and headers are dropped. Data may be
            // null if the response had no body and no ExceptionFactory turned that into an
            // exception.
            return localVarResponse.Data;
        }
    }
}
