using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	
	public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyQoSProfileBindingApiAsync
	{
		
		/// <summary>
		/// Returns the result of querying a segment binding map. This result is a QosPolicyBindingResult which contains the QoS strategy, QoSProfile Id and binding map attribute values, impacting all the segment ports which are using the settings specified in this binding map.
		/// </summary>
		/// <remarks>
		///  
		/// </remarks>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization Id</param>
		/// <param name="projectId">Project Id</param>
		/// <param name="segmentId"></param>
		/// <param name="segmentQosProfileBindingMapId"></param>
		/// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding");
			// verify the required parameter 'segmentId' is set
			if (segmentId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding");
			// verify the required parameter 'segmentQosProfileBindingMapId' is set
			if (segmentQosProfileBindingMapId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding");

			// All the null checks above run before any request is built, so a missing id fails
			// with a local 400 ApiException and nothing is sent.
			var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// The list is empty because this GET sends no body; the Content-Type header is added
			// only if the selector still returns a value.
			String[] _contentTypes = new String[] {
			};
			string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

			// to determine the Accept header
			String[] _accepts = new String[] {
				"application/json"
			};
			string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (_accept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

			// Each name must match a placeholder in the path template below exactly, braces aside;
			// the checks above reject only null, so an empty id still reaches the path.
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false) );

			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				// Sent only when both a non-empty username and a non-empty password are set; the
				// pair is joined as "user:password" before Base64 encoding.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The key is looked up twice; the header is added only when the prefixed value is
				// non-empty, and the three sign-in methods are not exclusive.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}

			// authentication (OAuth2AuthCodeGrant) required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// This uses the same header name as the basic branch, so when a username, password
				// and access token are all set, both values are added, the basic one first.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request
			
			var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
			// The response is returned as-is unless an ExceptionFactory is set and returns a
			// non-null exception, so an error status reaches the caller only through that hook or
			// through the response itself.
			if (ExceptionFactory != null)
			{
				// The operation name passed here is the plain method name without the WithHttpInfo
				// suffix, so a factory keyed by name must use that form.
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Returns the result of querying a segment binding map. This result is a QosPolicyBindingResult which contains the QoS strategy, QoSProfile Id and binding map attribute values, impacting all the segment ports which are using the settings specified in this binding map.
		/// </summary>
		/// <remarks>
		///  
		/// </remarks>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization Id</param>
		/// <param name="projectId">Project Id</param>
		/// <param name="segmentId"></param>
		/// <param name="segmentQosProfileBindingMapId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of SegmentQoSProfileBindingMap</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBindingAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// ConfigureAwait(false) keeps the continuation off the caller's synchronization
			// context; only the body is returned, so status and headers are dropped.
			ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBindingWithHttpInfoAsync(orgId, projectId, segmentId, segmentQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Returns the result of querying a segment binding map. This result is a QosPolicyBindingResult which contains the QoS strategy, QoSProfile Id and binding map attribute values, impacting all the segment ports which are using the settings specified in this binding map.
		/// </summary>
		/// <remarks>
		///  
		/// </remarks>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization Id</param>
		/// <param name="projectId">Project Id</param>
		/// <param name="segmentId"></param>
		/// <param name="segmentQosProfileBindingMapId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding");
			// verify the required parameter 'segmentId' is set
			if (segmentId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding");
			// verify the required parameter 'segmentQosProfileBindingMapId' is set
			if (segmentQosProfileBindingMapId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding");

			// All the null checks above run before any request is built, so a missing id fails
			// with a local 400 ApiException and nothing is sent.
			var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// The list is empty because this GET sends no body; the Content-Type header is added
			// only if the selector still returns a value.
			String[] _contentTypes = new String[] {
			};
			string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (_contentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

			// to determine the Accept header
			String[] _accepts = new String[] {
				"application/json"
			};
			string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (_accept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


			// Each name must match a placeholder in the path template below exactly, braces aside;
			// the checks above reject only null, so an empty id still reaches the path.
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false) );
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				// Sent only when both a non-empty username and a non-empty password are set; the
				// pair is joined as "user:password" before Base64 encoding.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The key is looked up twice; the header is added only when the prefixed value is
				// non-empty, and the three sign-in methods are not exclusive.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2AuthCodeGrant) required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// This uses the same header name as the basic branch, so when a username, password
				// and access token are all set, both values are added, the basic one first.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request
			
			var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// The awaited response is returned as-is unless an ExceptionFactory is set and returns
			// a non-null exception for it.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Returns the result of querying a port binding map. This result is a QosPolicyBindingResult which contains the qos strategy, qos profile id and binding map attribute values, impacting only that specific segment port which this binding map is bound to.
		/// </summary>
		/// <remarks>
		///  
		/// </remarks>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization Id</param>
		/// <param name="projectId">Project Id</param>
		/// <param name="tier1Id"></param>
		/// <param name="segmentId"></param>
		/// <param name="portId"></param>
		/// <param name="portQosProfileBindingMapId"></param>
		/// <returns>PortQoSProfileBindingMap</returns>
		public EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
		{
			// All validation and error handling happen in the WithHttpInfo call; this wrapper
			// returns only the body and drops status and headers.
			ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPortQoSBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, portQosProfileBindingMapId);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Returns the result of querying a port binding map. This result is a QosPolicyBindingResult which contains the qos strategy, qos profile id and binding map attribute values, impacting only that specific segment port which this binding map is bound to.
		/// </summary>
		/// <remarks>
		///  
		/// </remarks>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization Id</param>
		/// <param name="projectId">Project Id</param>
		/// <param name="tier1Id"></param>
		/// <param name="segmentId"></param>
		/// <param name="portId"></param>
		/// <param name="portQosProfileBindingMapId"></param>
		/// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding");
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding");
			// verify the required parameter 'segmentId' is set
			if (segmentId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding");
			// verify the required parameter 'portId' is set
			if (portId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding");
			// verify the required parameter 'portQosProfileBindingMapId' is set
			if (portQosProfileBindingMapId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding");

			// All the null checks above run before any request is built, so a missing id fails
			// with a local 400 ApiException and nothing is sent.
			var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// The list is empty because this GET sends no body; the Content-Type header is added
			// only if the selector still returns a value.
			String[] _contentTypes = new String[] {
			};
			string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

			// to determine the Accept header
			String[] _accepts = new String[] {
				"application/json"
			};
			string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (_accept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

			// Each name must match a placeholder in the path template below exactly, including
			// "tier-1-id"; the checks above reject only null, so an empty id still reaches the
			// path.
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false) );

			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				// Sent only when both a non-empty username and a non-empty password are set; the
				// pair is joined as "user:password" before Base64 encoding.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The key is looked up twice; the header is added only when the prefixed value is
				// non-empty, and the three sign-in methods are not exclusive.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}

			// authentication (OAuth2AuthCodeGrant) required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// This uses the same header name as the basic branch, so when a username, password
				// and access token are all set, both values are added, the basic one first.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request
			
			var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
			// The response is returned as-is unless an ExceptionFactory is set and returns a
			// non-null exception, so an error status reaches the caller only through that hook or
			// through the response itself.
			if (ExceptionFactory != null)
			{
				// The operation name passed here is the plain method name without the WithHttpInfo
				// suffix, so a factory keyed by name must use that form.
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Returns the result of querying a port binding map. This result is a QosPolicyBindingResult which contains the qos strategy, qos profile id and binding map attribute values, impacting only that specific segment port which this binding map is bound to.
		/// </summary>
		/// <remarks>
		///  
		/// </remarks>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization Id</param>
		/// <param name="projectId">Project Id</param>
		/// <param name="tier1Id"></param>
		/// <param name="segmentId"></param>
		/// <param name="portId"></param>
		/// <param name="portQosProfileBindingMapId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of PortQoSProfileBindingMap</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// ConfigureAwait(false) keeps the continuation off the caller's synchronization
			// context; only the body is returned, so status and headers are dropped.
			ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPortQoSBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, portQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Returns the result of querying a port binding map. This result is a QosPolicyBindingResult which contains the qos strategy, qos profile id and binding map attribute values, impacting only that specific segment port which this binding map is bound to.
		/// </summary>
		/// <remarks>
		///  
		/// </remarks>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization Id</param>
		/// <param name="projectId">Project Id</param>
		/// <param name="tier1Id"></param>
		/// <param name="segmentId"></param>
		/// <param name="portId"></param>
		/// <param name="portQosProfileBindingMapId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding");
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding");
			// verify the required parameter 'segmentId' is set
			if (segmentId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding");
			// verify the required parameter 'portId' is set
			if (portId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding");
			// verify the required parameter 'portQosProfileBindingMapId' is set
			if (portQosProfileBindingMapId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding");

			// All the null checks above run before any request is built, so a missing id fails
			// with a local 400 ApiException and nothing is sent.
			var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// The list is empty because this GET sends no body; the Content-Type header is added
			// only if the selector still returns a value.
			String[] _contentTypes = new String[] {
			};
			string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (_contentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

			// to determine the Accept header
			String[] _accepts = new String[] {
				"application/json"
			};
			string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (_accept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


			// Each name must match a placeholder in the path template below exactly, including
			// "tier-1-id"; the checks above reject only null, so an empty id still reaches the
			// path.
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("port-qos-profile-binding-map-id", portQosProfileBindingMapId, false, false) );
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				// Sent only when both a non-empty username and a non-empty password are set; the
				// pair is joined as "user:password" before Base64 encoding.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The key is looked up twice; the header is added only when the prefixed value is
				// non-empty, and the three sign-in methods are not exclusive.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2AuthCodeGrant) required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// This uses the same header name as the basic branch, so when a username, password
				// and access token are all set, both values are added, the basic one first.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request
			
			var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// The awaited response is returned as-is unless an ExceptionFactory is set and returns
			// a non-null exception for it.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Returns the result of querying a segment binding map. This result is a QosPolicyBindingResult which contains the QoS strategy, QoSProfile Id and binding map attribute values, impacting all the segment ports which are using the settings specified in this binding map.
		/// </summary>
		/// <remarks>
		///  
		/// </remarks>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization Id</param>
		/// <param name="projectId">Project Id</param>
		/// <param name="tier1Id"></param>
		/// <param name="segmentId"></param>
		/// <param name="segmentQosProfileBindingMapId"></param>
		/// <returns>SegmentQoSProfileBindingMap</returns>
		public EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId)
		{
			// All validation and error handling happen in the WithHttpInfo call; this wrapper
			// returns only the body and drops status and headers.
			ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentQosProfileBindingMapId);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Returns the result of querying a segment binding map. This result is a QosPolicyBindingResult which contains the QoS strategy, QoSProfile Id and binding map attribute values, impacting all the segment ports which are using the settings specified in this binding map.
		/// </summary>
		/// <remarks>
		///  
		/// </remarks>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization Id</param>
		/// <param name="projectId">Project Id</param>
		/// <param name="tier1Id"></param>
		/// <param name="segmentId"></param>
		/// <param name="segmentQosProfileBindingMapId"></param>
		/// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding");
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding");
			// verify the required parameter 'segmentId' is set
			if (segmentId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding");
			// verify the required parameter 'segmentQosProfileBindingMapId' is set
			if (segmentQosProfileBindingMapId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding");

			// All the null checks above run before any request is built, so a missing id fails
			// with a local 400 ApiException and nothing is sent.
			var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// The list is empty because this GET sends no body; the Content-Type header is added
			// only if the selector still returns a value.
			String[] _contentTypes = new String[] {
			};
			string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

			// to determine the Accept header
			String[] _accepts = new String[] {
				"application/json"
			};
			string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (_accept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

			// Each name must match a placeholder in the path template below exactly, including
			// "tier-1-id"; the checks above reject only null, so an empty id still reaches the
			// path.
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false) );

			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				// Sent only when both a non-empty username and a non-empty password are set; the
				// pair is joined as "user:password" before Base64 encoding.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The key is looked up twice; the header is added only when the prefixed value is
				// non-empty, and the three sign-in methods are not exclusive.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}

			// authentication (OAuth2AuthCodeGrant) required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// This uses the same header name as the basic branch, so when a username, password
				// and access token are all set, both values are added, the basic one first.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request
			
			var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
			// The response is returned as-is unless an ExceptionFactory is set and returns a
			// non-null exception, so an error status reaches the caller only through that hook or
			// through the response itself.
			if (ExceptionFactory != null)
			{
				// The operation name passed here is the plain method name without the WithHttpInfo
				// suffix, so a factory keyed by name must use that form.
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Returns the result of querying a segment binding map. This result is a QosPolicyBindingResult which contains the QoS strategy, QoSProfile Id and binding map attribute values, impacting all the segment ports which are using the settings specified in this binding map.
		/// </summary>
		/// <remarks>
		///  
		/// </remarks>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization Id</param>
		/// <param name="projectId">Project Id</param>
		/// <param name="tier1Id"></param>
		/// <param name="segmentId"></param>
		/// <param name="segmentQosProfileBindingMapId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of SegmentQoSProfileBindingMap</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// ConfigureAwait(false) keeps the continuation off the caller's synchronization
			// context; only the body is returned, so status and headers are dropped.
			ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segmentQosProfileBindingMapId, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Returns the result of querying a segment binding map. This result is a QosPolicyBindingResult which contains the QoS strategy, QoSProfile Id and binding map attribute values, impacting all the segment ports which are using the settings specified in this binding map.
		/// </summary>
		/// <remarks>
		///  
		/// </remarks>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization Id</param>
		/// <param name="projectId">Project Id</param>
		/// <param name="tier1Id"></param>
		/// <param name="segmentId"></param>
		/// <param name="segmentQosProfileBindingMapId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding");
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding");
			// verify the required parameter 'segmentId' is set
			if (segmentId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding");
			// verify the required parameter 'segmentQosProfileBindingMapId' is set
			if (segmentQosProfileBindingMapId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding");

			// All the null checks above run before any request is built, so a missing id fails
			// with a local 400 ApiException and nothing is sent.
			var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// The list is empty because this GET sends no body; the Content-Type header is added
			// only if the selector still returns a value.
			String[] _contentTypes = new String[] {
			};
			string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (_contentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

			// to determine the Accept header
			String[] _accepts = new String[] {
				"application/json"
			};
			string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (_accept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


			// Each name must match a placeholder in the path template below exactly, including
			// "tier-1-id"; the checks above reject only null, so an empty id still reaches the
			// path.
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false) );
			localVarRequestOptions.PathParameters2.Add( new EvteTo.Binding.OpenApi.Client.PathParameter("segment-qos-profile-binding-map-id", segmentQosProfileBindingMapId, false, false) );
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				// Sent only when both a non-empty username and a non-empty password are set; the
				// pair is joined as "user:password" before Base64 encoding.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The key is looked up twice; the header is added only when the prefixed value is
				// non-empty, and the three sign-in methods are not exclusive.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2AuthCodeGrant) required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// This uses the same header name as the basic branch, so when a username, password
				// and access token are all set, both values are added, the basic one first.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request
			
			var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// The awaited response is returned as-is unless an ExceptionFactory is set and returns
			// a non-null exception for it.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Returns the paginated results of all port binding maps. This result is a PortQosPolicyBindingMapListResult. Each element in the resulting list is a port binding map, which contains the qos strategy, qos profile id and binding map attribute values.
		/// </summary>
		/// <remarks>
		///  
		/// </remarks>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">Organization Id</param>
		/// <param name="projectId">Project Id</param>
		/// <param name="segmentId"></param>
		/// <param name="portId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending"> (optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>PortQoSProfileBindingMapListResult</returns>
		public EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
		{
			// Optional arguments left null are passed through unchanged; the page size default of
			// 1000 is applied by the server, not here.
			ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMapListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindingsWithHttpInfo(orgId, projectId, segmentId, portId, cursor, includedFields, pageSize, sortAscending, sortBy);
			return localVarResponse.Data;
		}
	}
}
