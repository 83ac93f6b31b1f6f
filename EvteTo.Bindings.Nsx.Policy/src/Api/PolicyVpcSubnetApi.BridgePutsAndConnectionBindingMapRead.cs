using System;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx;

namespace EvteTo.Bindings.Nsx.Policy.Api {
	/// <summary>
	/// Do not instantiate directly. Access the instance through the PolicyFactory.
	/// </summary>
	public partial class PolicyVpcSubnetApi : IDisposable, IPolicyVpcSubnetApi, IPolicyVpcSubnetApiSync, IApiAccessor, IPolicyVpcSubnetApiAsync {

		///<inheritdoc/>
		///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		///<param name="orgId"></param>
		///<param name="projectId"></param>
		///<param name="vpcId"></param>
		///<param name="subnetId"></param>
		///<param name="bridgeConnectionId"></param>
		///<param name="bridgeConnection"></param>
		///<returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection</returns>
		public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection> PutBridgeConnectionWithHttpInfo(string orgId, string projectId, string vpcId,
			string subnetId, string bridgeConnectionId, EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection bridgeConnection)	{

			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PutBridgeConnection");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PutBridgeConnection");
			// verify the required parameter 'vpcId' is set
			if (vpcId == null)
				throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PutBridgeConnection");
			// verify the required parameter 'subnetId' is set
			if (subnetId == null)
				throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PutBridgeConnection");
			// verify the required parameter 'bridgeConnectionId' is set
			if (bridgeConnectionId == null)
				throw new ApiException(400, "Missing required parameter 'bridgeConnectionId' when calling PolicyVpcSubnetApi->PutBridgeConnection");
			// verify the required parameter 'bridgeConnection' is set
			if (bridgeConnection == null)
				throw new ApiException(400, "Missing required parameter 'bridgeConnection' when calling PolicyVpcSubnetApi->PutBridgeConnection");

			// A fresh RequestOptions is built for every call, so headers and path values never
			// carry over between requests.
			RequestOptions localVarRequestOptions = new RequestOptions();

			// This is the only body format offered, so the bridge connection in Data is serialized
			// as JSON.
			String[] _contentTypes = new String[] {
				"application/json"
			};
			String[] _accepts = new String[] {
				"application/json"
			};
			// The selector may return null, and only a non-null result becomes a header.
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Each PathParameter name must match a "{...}" placeholder in the URL template passed
			// to Put below. A name that does not match leaves its placeholder unfilled.
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("vpc-id", vpcId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("subnet-id", subnetId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("bridge-connection-id", bridgeConnectionId, false, false));
						// The request body is the caller's object. It is serialized when the
						// request is sent, not when it is assigned here.
						localVarRequestOptions.Data = bridgeConnection;

			// authentication (basic) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				// Basic credentials are sent as Base64 of "username:password"; for example, user
				// "a" and password "b" give "a:b", which becomes the header "Basic YTpi". The
				// SecureString password is turned into a plain string only here, at request time.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (csp_auth_token) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The API key goes in its own "ApiKeyAuth" header, so it can be sent alongside
				// either Authorization scheme. Any configured prefix is already part of the value
				// returned by GetApiKeyWithPrefix.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (Oauth2) required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// The Basic and Bearer branches both write the "Authorization" header name. When a
				// username, password and access token are all configured, both values are added to
				// HeaderParameters, and the client's handling of that pair decides what is sent.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

            
			// make the HTTP request
			var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-connections/{bridge-connection-id}", localVarRequestOptions, this.Configuration);
			// Without an ExceptionFactory, every response is returned as is, including error
			// statuses, and the caller has to inspect the ApiResponse status itself.
			if (ExceptionFactory != null)
			{
				// The operation name passed here must be the plain operation name without the
				// "WithHttpInfo" or "Async" suffix, because the factory uses it to build its
				// message. A null result means the response is accepted and returned unchanged.
				Exception exception = ExceptionFactory("PutBridgeConnection", localVarResponse);
				if (exception != null) throw exception;
			}

						// The full ApiResponse is returned so callers can read the status code and
						// headers as well as the deserialized BridgeConnection.
						return localVarResponse;
		}

		///<inheritdoc/>
		///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		///<param name="orgId"></param>
		///<param name="projectId"></param>
		///<param name="vpcId"></param>
		///<param name="subnetId"></param>
		///<param name="bridgeConnectionId"></param>
		///<param name="bridgeConnection"></param>
		///<param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection> PutBridgeConnectionAsync(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection bridgeConnection, CancellationToken cancellationToken = default) {
			// ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
			// keeps callers that block on this task from deadlocking.
			ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection> localVarResponse = await PutBridgeConnectionWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, bridgeConnectionId, bridgeConnection, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. The status and headers from the ApiResponse
            // are dropped here.
            return localVarResponse.Data;
		}
		
		///<inheritdoc/>
		///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		///<param name="orgId"></param>
		///<param name="projectId"></param>
		///<param name="vpcId"></param>
		///<param name="subnetId"></param>
		///<param name="bridgeConnectionId"></param>
		///<param name="bridgeConnection"></param>
		///<param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection>> PutBridgeConnectionWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bridgeConnectionId, EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection bridgeConnection, CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PutBridgeConnection");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PutBridgeConnection");
			// verify the required parameter 'vpcId' is set
			if (vpcId == null)
				throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PutBridgeConnection");
			// verify the required parameter 'subnetId' is set
			if (subnetId == null)
				throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PutBridgeConnection");
			// verify the required parameter 'bridgeConnectionId' is set
			if (bridgeConnectionId == null)
				throw new ApiException(400, "Missing required parameter 'bridgeConnectionId' when calling PolicyVpcSubnetApi->PutBridgeConnection");
			// verify the required parameter 'bridgeConnection' is set
			if (bridgeConnection == null)
				throw new ApiException(400, "Missing required parameter 'bridgeConnection' when calling PolicyVpcSubnetApi->PutBridgeConnection");

			// The asynchronous form repeats the blocking request setup step for step, so any
			// change to headers, path names or auth must be made in both places.
			RequestOptions localVarRequestOptions = new RequestOptions();

			String[] _contentTypes = new String[] {
				"application/json"
			};
			String[] _accepts = new String[] {
				"application/json"
			};
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.PathParameters2.Add(new PathParameter ("org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("vpc-id", vpcId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("subnet-id", subnetId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("bridge-connection-id", bridgeConnectionId, false, false));
						// Same JSON body as the blocking PUT. Null has already been rejected
						// above, so Data is never null here.
						localVarRequestOptions.Data = bridgeConnection;

		// authentication (basic) required
		if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
		{
			// Basic auth is built as Base64 of "username:password", the same as in the blocking
			// form. It is skipped when either the username or the password is empty.
			localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
		}
		// authentication (csp_auth_token) required
		if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
		{
			localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
		}
		// authentication (Oauth2) required
		if (!String.IsNullOrEmpty(Configuration.AccessToken))
		{
			// This also writes to "Authorization", so Basic and Bearer can both be added when both
			// kinds of credential are configured.
			localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
		}

			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-connections/{bridge-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			if (ExceptionFactory != null)
			{
				// The name must stay "PutBridgeConnection" so that async and blocking failures
				// report the same operation.
				Exception exception = ExceptionFactory("PutBridgeConnection", localVarResponse);
				if (exception != null) throw exception;
			}

			// Any cancellation surfaces from PutAsync before this point. Reaching this line means
			// the factory, if set, accepted the response.
			return localVarResponse;
		}

		/// <inheritdoc />
		[Obsolete]
		///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		///<param name="orgId"></param>
		///<param name="projectId"></param>
		///<param name="vpcId"></param>
		///<param name="subnetId"></param>
		///<param name="vpcSubnetBridgeProfile"></param>
		///<returns>EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile</returns>
		public EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile PutVpcSubnetBridgeProfile(string orgId, string projectId, string vpcId,
		string subnetId, EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile vpcSubnetBridgeProfile) {
			// This delegates to the WithHttpInfo form, so the null checks, auth and
			// ExceptionFactory handling all apply before Data is read.
			ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile> localVarResponse = PutVpcSubnetBridgeProfileWithHttpInfo(orgId, projectId, vpcId,
				subnetId, vpcSubnetBridgeProfile);
						// Data is returned without a null check. Whatever the deserializer
						// produced for the response body is passed straight to the caller.
						return localVarResponse.Data;
		}

		/// <inheritdoc />
		[Obsolete]
		///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		///<param name="orgId"></param>
		///<param name="projectId"></param>
		///<param name="vpcId"></param>
		///<param name="subnetId"></param>
		///<param name="vpcSubnetBridgeProfile"></param>
		///<returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile</returns>
		public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile> PutVpcSubnetBridgeProfileWithHttpInfo(string orgId, string projectId, string vpcId,
			string subnetId, EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile vpcSubnetBridgeProfile)	{

			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PutVpcSubnetBridgeProfile");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PutVpcSubnetBridgeProfile");
			// verify the required parameter 'vpcId' is set
			if (vpcId == null)
				throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PutVpcSubnetBridgeProfile");
			// verify the required parameter 'subnetId' is set
			if (subnetId == null)
				throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PutVpcSubnetBridgeProfile");
			// verify the required parameter 'vpcSubnetBridgeProfile' is set
			if (vpcSubnetBridgeProfile == null)
				throw new ApiException(400, "Missing required parameter 'vpcSubnetBridgeProfile' when calling PolicyVpcSubnetApi->PutVpcSubnetBridgeProfile");

			// The bridge profile belongs to the subnet itself, so this route has no child id and
			// only four path values.
			RequestOptions localVarRequestOptions = new RequestOptions();

			String[] _contentTypes = new String[] {
				"application/json"
			};
			String[] _accepts = new String[] {
				"application/json"
			};
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// These four names must match the placeholders in
			// ".../subnets/{subnet-id}/bridge-profile".
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("vpc-id", vpcId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("subnet-id", subnetId, false, false));
						// The whole VpcSubnetBridgeProfile is sent as the PUT body in JSON, as
						// selected by the content type list above.
						localVarRequestOptions.Data = vpcSubnetBridgeProfile;

			// authentication (basic) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				// Same Basic scheme as the other operations: Base64 of "username:password", sent
				// only when both the username and the password are non-empty.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (csp_auth_token) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (Oauth2) required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// Bearer and Basic share the "Authorization" header name when both are configured.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

            
			// make the HTTP request
			var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-profile", localVarRequestOptions, this.Configuration);
			if (ExceptionFactory != null)
			{
				// Errors are reported under "PutVpcSubnetBridgeProfile". This string must match
				// the operation name used by the async form.
				Exception exception = ExceptionFactory("PutVpcSubnetBridgeProfile", localVarResponse);
				if (exception != null) throw exception;
			}

						// The ApiResponse carries the status and headers along with the
						// deserialized profile.
						return localVarResponse;
		}

		/// <inheritdoc />
		[Obsolete]
		///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		///<param name="orgId"></param>
		///<param name="projectId"></param>
		///<param name="vpcId"></param>
		///<param name="subnetId"></param>
		///<param name="vpcSubnetBridgeProfile"></param>
		///<param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile> PutVpcSubnetBridgeProfileAsync(string orgId, string projectId, string vpcId, string subnetId, EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile vpcSubnetBridgeProfile, CancellationToken cancellationToken = default) {
			// ConfigureAwait(false) lets this continuation run on any thread, without the caller's
			// context.
			ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile> localVarResponse = await PutVpcSubnetBridgeProfileWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, vpcSubnetBridgeProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
		}
		
		/// <inheritdoc />
		[Obsolete]
		///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		///<param name="orgId"></param>
		///<param name="projectId"></param>
		///<param name="vpcId"></param>
		///<param name="subnetId"></param>
		///<param name="vpcSubnetBridgeProfile"></param>
		///<param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile>> PutVpcSubnetBridgeProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile vpcSubnetBridgeProfile, CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PutVpcSubnetBridgeProfile");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PutVpcSubnetBridgeProfile");
			// verify the required parameter 'vpcId' is set
			if (vpcId == null)
				throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PutVpcSubnetBridgeProfile");
			// verify the required parameter 'subnetId' is set
			if (subnetId == null)
				throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PutVpcSubnetBridgeProfile");
			// verify the required parameter 'vpcSubnetBridgeProfile' is set
			if (vpcSubnetBridgeProfile == null)
				throw new ApiException(400, "Missing required parameter 'vpcSubnetBridgeProfile' when calling PolicyVpcSubnetApi->PutVpcSubnetBridgeProfile");

			// The setup is repeated from the blocking form, so changes must be kept in step
			// between the two.
			RequestOptions localVarRequestOptions = new RequestOptions();

			String[] _contentTypes = new String[] {
				"application/json"
			};
			String[] _accepts = new String[] {
				"application/json"
			};
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Path names must match the placeholders in the bridge-profile URL template used by
			// PutAsync below.
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("vpc-id", vpcId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("subnet-id", subnetId, false, false));
						// The body is the caller's profile object, already checked against null
						// above.
						localVarRequestOptions.Data = vpcSubnetBridgeProfile;

		// authentication (basic) required
		if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
		{
			// Same Basic header as the blocking form, built from "username:password" in Base64.
			localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
		}
		// authentication (csp_auth_token) required
		if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
		{
			localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
		}
		// authentication (Oauth2) required
		if (!String.IsNullOrEmpty(Configuration.AccessToken))
		{
			localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
		}

			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/bridge-profile", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			if (ExceptionFactory != null)
			{
				// The operation name must match the one the blocking form passes, so both report
				// failures the same way.
				Exception exception = ExceptionFactory("PutVpcSubnetBridgeProfile", localVarResponse);
				if (exception != null) throw exception;
			}

			// The full response is returned so the caller can check the status as well as the
			// body.
			return localVarResponse;
		}

		/// <inheritdoc />
		///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		///<param name="orgId"></param>
		///<param name="projectId"></param>
		///<param name="vpcId"></param>
		///<param name="subnetId"></param>
		///<param name="mapId"></param>
		///<returns>EvteTo.Bindings.Nsx.Policy.Model.SubnetConnectionBindingMap</returns>
		public EvteTo.Bindings.Nsx.Policy.Model.SubnetConnectionBindingMap ReadSubnetConnectionBindingMap(string orgId, string projectId, string vpcId,
		string subnetId, string mapId) {
			// The GET is delegated to WithHttpInfo, so the required-parameter checks and the
			// ExceptionFactory step run before the body is read.
			ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SubnetConnectionBindingMap> localVarResponse = ReadSubnetConnectionBindingMapWithHttpInfo(orgId, projectId, vpcId,
				subnetId, mapId);
						return localVarResponse.Data;
		}

		/// <inheritdoc />
		///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		///<param name="orgId"></param>
		///<param name="projectId"></param>
		///<param name="vpcId"></param>
		///<param name="subnetId"></param>
		///<param name="mapId"></param>
		///<returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.SubnetConnectionBindingMap</returns>
		public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SubnetConnectionBindingMap> ReadSubnetConnectionBindingMapWithHttpInfo(string orgId, string projectId, string vpcId,
			string subnetId, string mapId)	{

			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ReadSubnetConnectionBindingMap");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ReadSubnetConnectionBindingMap");
			// verify the required parameter 'vpcId' is set
			if (vpcId == null)
				throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ReadSubnetConnectionBindingMap");
			// verify the required parameter 'subnetId' is set
			if (subnetId == null)
				throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->ReadSubnetConnectionBindingMap");
			// verify the required parameter 'mapId' is set
			if (mapId == null)
				throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyVpcSubnetApi->ReadSubnetConnectionBindingMap");

			// This GET sends no body, so Data is never set on these options.
			RequestOptions localVarRequestOptions = new RequestOptions();

			// No content type is listed because the request has no body. A Content-Type header is
			// added only if the selector returns non-null for an empty list.
			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


			// The response is still requested as JSON, even though the request carries no body.
			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The parameter checks only reject null. An empty string passes and is substituted
			// into the path as an empty segment.
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("vpc-id", vpcId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("subnet-id", subnetId, false, false));
			// "map-id" fills the last placeholder in
			// ".../subnet-connection-binding-maps/{map-id}".
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("map-id", mapId, false, false));

			// authentication (basic) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				// The read uses the same Basic, API key and Bearer rules as the write operations.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (csp_auth_token) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (Oauth2) required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// This is the same shared "Authorization" header name used by the Basic scheme.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

            
			// make the HTTP request
			var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SubnetConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/subnet-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
			if (ExceptionFactory != null)
			{
				// Failures are reported under "ReadSubnetConnectionBindingMap", the same name the
				// async form uses.
				Exception exception = ExceptionFactory("ReadSubnetConnectionBindingMap", localVarResponse);
				if (exception != null) throw exception;
			}

						// The ApiResponse is returned with the binding map as Data.
						return localVarResponse;
		}

		/// <inheritdoc />
		///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		///<param name="orgId"></param>
		///<param name="projectId"></param>
		///<param name="vpcId"></param>
		///<param name="subnetId"></param>
		///<param name="mapId"></param>
		///<param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SubnetConnectionBindingMap</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SubnetConnectionBindingMap> ReadSubnetConnectionBindingMapAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, CancellationToken cancellationToken = default) {
			// ConfigureAwait(false) keeps the continuation off the caller's context.
			ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SubnetConnectionBindingMap> localVarResponse = await ReadSubnetConnectionBindingMapWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, mapId, cancellationToken).ConfigureAwait(false);
            // Only the binding map body is handed back.
            return localVarResponse.Data;
		}
		
		/// <inheritdoc />
		///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		///<param name="orgId"></param>
		///<param name="projectId"></param>
		///<param name="vpcId"></param>
		///<param name="subnetId"></param>
		///<param name="mapId"></param>
		///<param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.SubnetConnectionBindingMap)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SubnetConnectionBindingMap>> ReadSubnetConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string mapId, CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ReadSubnetConnectionBindingMap");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ReadSubnetConnectionBindingMap");
			// verify the required parameter 'vpcId' is set
			if (vpcId == null)
				throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ReadSubnetConnectionBindingMap");
			// verify the required parameter 'subnetId' is set
			if (subnetId == null)
				throw new ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->ReadSubnetConnectionBindingMap");
			// verify the required parameter 'mapId' is set
			if (mapId == null)
				throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyVpcSubnetApi->ReadSubnetConnectionBindingMap");

			// This mirrors the blocking GET setup, so the two must be changed together.
			RequestOptions localVarRequestOptions = new RequestOptions();

			// The list is empty because the request has no body. See the note on the blocking
			// form.
			String[] _contentTypes = new String[] {
			};
			String[] _accepts = new String[] {
				"application/json"
			};
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// These path names must match the placeholders in the GetAsync URL below.
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("vpc-id", vpcId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("subnet-id", subnetId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter ("map-id", mapId, false, false));

		// authentication (basic) required
		if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
		{
			// Same Basic header rule: it is sent only when both the username and the password are
			// non-empty.
			localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
		}
		// authentication (csp_auth_token) required
		if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
		{
			localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
		}
		// authentication (Oauth2) required
		if (!String.IsNullOrEmpty(Configuration.AccessToken))
		{
			// This shares the "Authorization" header name with the Basic scheme above.
			localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
		}

			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SubnetConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/subnet-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			if (ExceptionFactory != null)
			{
				// The operation name is the same as in the blocking read.
				Exception exception = ExceptionFactory("ReadSubnetConnectionBindingMap", localVarResponse);
				if (exception != null) throw exception;
			}

			// The full response is returned, with the status and the deserialized map.
			return localVarResponse;
		}

		/// <inheritdoc />
		///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		///<param name="orgId"></param>
		///<param name="projectId"></param>
		///<param name="vpcId"></param>
		///<param name="subnetId"></param>
		///<param name="bindingId"></param>
		///<returns>EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig</returns>
		public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig ReadVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId,
		string subnetId, string bindingId) {
			// The read is delegated to the WithHttpInfo form, which performs the checks, auth and
			// exception mapping for the static binding request.
			ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = ReadVpcSubnetDhcpStaticBindingWithHttpInfo(orgId, projectId, vpcId,
				subnetId, bindingId);
						// The DhcpStaticBindingConfig body is returned without a null check,
						// exactly as the deserializer produced it.
						return localVarResponse.Data;
		}
	}
}
