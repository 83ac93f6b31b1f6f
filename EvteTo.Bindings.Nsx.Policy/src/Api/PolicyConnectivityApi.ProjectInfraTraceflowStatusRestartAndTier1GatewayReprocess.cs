using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public partial class PolicyConnectivityApi : IPolicyConnectivityApi
	{
		/// <summary>
		/// Returns the TraceflowConfig of the given Traceflow
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="traceflowId"></param>
		/// <returns>ApiResponse of TraceflowConfig</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfigWithHttpInfo(string orgId, string projectId, string traceflowId)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig");
			// verify the required parameter 'traceflowId' is set
			if (traceflowId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig");
			// A fresh RequestOptions is built on every call, so headers, path values and query
			// values from one request never carry into the next, even when this API object is
			// shared.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			// This endpoint sends no request body, so no content types are listed and the
			// Content-Type step below gets an empty array to choose from.
			string[] _contentTypes = new string[] {
			};

			// to determine the Content-Type header
			string mimeType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			// A Content-Type header is added only when the selector returns a value. With the
			// empty list above, whether anything is sent depends on
			// ClientUtils.SelectHeaderContentType.
			if (mimeType != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", mimeType);
			}

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};

			// The endpoint answers in JSON only. The Accept header is set only when the selector
			// returns a non-null value, and that value drives how the response body is read as
			// TraceflowConfig.
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// Each name must match a placeholder in the path template exactly ("org-id",
			// "project-id", "traceflow-id"). A name that does not match leaves its placeholder
			// unfilled in the request path. The two false flags are passed through unchanged to
			// PathParameter.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"traceflow-id", traceflowId, false, false));

			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Basic credentials are sent only when the username is non-empty and the password
				// is non-null with a length above zero. The header value is "Basic " plus the
				// Base64 of "username:password". For example, user "a" with password "b" gives
				// "a:b", which encodes to "YTpi".
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The key goes in a header literally named "ApiKeyAuth", not in Authorization.
				// GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
				// the value, and its result includes any configured prefix.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (Oauth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// The bearer token is added under the same "Authorization" name as the Basic value
				// above. When both a username/password pair and a token are configured, both are
				// added under that name. What the server receives then depends on how
				// HeaderParameters and the client combine repeated names.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);

			// ExceptionFactory is optional. When it is unset, or when it returns null for this
			// response, the response is returned as is, including any error status, and callers
			// must check it themselves.
			if (ExceptionFactory != null)
			{
				// The operation name passed here identifies this call to the factory, so it must
				// stay in step with the method name if either is changed.
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig", localVarResponse);
				if (exception != null) throw exception;
			}

			// The full response is returned, with status code and headers as well as the
			// deserialized TraceflowConfig, for callers that need more than the body.
			return localVarResponse;
		}

		/// <summary>
		/// Returns the TraceflowConfig of the given Traceflow
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="traceflowId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of TraceflowConfig</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfigAsync(string orgId, string projectId, string traceflowId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// ConfigureAwait(false) lets the continuation run without the caller's captured
			// context. All validation and error handling happen in the WithHttpInfoAsync method,
			// so this wrapper adds no checks of its own.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfigWithHttpInfoAsync(orgId, projectId, traceflowId, cancellationToken).ConfigureAwait(false);
			// Only the deserialized body is returned. Status and headers are dropped, and Data may
			// be null when the response carries no body.
			return localVarResponse.Data;
		}

		/// <summary>
		/// Returns the TraceflowConfig of the given Traceflow
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="traceflowId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (TraceflowConfig)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>> OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfigWithHttpInfoAsync(string orgId, string projectId, string traceflowId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig");
			// verify the required parameter 'traceflowId' is set
			if (traceflowId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig");
			// Same construction as the synchronous read. A new options object per call keeps
			// concurrent async requests from sharing header or parameter state.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			// No request body for this GET, so the content-type list stays empty.
			string[] _contentTypes = new string[] {
			};

			// to determine the Content-Type header
			string mimeType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			// Content-Type is added only when the selector gives a non-null value for the empty
			// list.
			if (mimeType != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", mimeType);
			}

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};

			// JSON is the only accepted response type, and the header is skipped if the selector
			// returns null.
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// Placeholder names must match the braces in the route template exactly, or the
			// identifiers are not substituted.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"traceflow-id", traceflowId, false, false));

			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Basic credentials require both a non-empty username and a password of nonzero
				// length. The value is Base64 of "username:password", so "a:b" becomes "YTpi".
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The key is sent under the header name "ApiKeyAuth", with any configured prefix
				// already applied.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (Oauth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// This shares the Authorization name with Basic. Both values are added when both
				// credential kinds are configured.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// With no factory, or a factory that returns null, non-success responses are returned
			// to the caller rather than thrown.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig", localVarResponse);
				if (exception != null) throw exception;
			}

			// The cancellation token only reaches the HTTP call. All checks above run to
			// completion before it is observed.
			return localVarResponse;
		}

		/// <summary>
		/// Returns the status of the Traceflow
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="traceflowId"></param>
		/// <param name="enforcementPointPath"> (optional)</param>
		/// <returns>Traceflow</returns>
		public EvteTo.Bindings.Nsx.Policy.Model.Traceflow OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus(string orgId, string projectId, string traceflowId, string enforcementPointPath = null)
		{
			// Errors surface from the WithHttpInfo call as thrown exceptions. This wrapper only
			// unwraps the body, which may be null.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatusWithHttpInfo(orgId, projectId, traceflowId, enforcementPointPath);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Returns the status of the Traceflow
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="traceflowId"></param>
		/// <param name="enforcementPointPath"> (optional)</param>
		/// <returns>ApiResponse of Traceflow</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatusWithHttpInfo(string orgId, string projectId, string traceflowId, string enforcementPointPath = null)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus");
			// verify the required parameter 'traceflowId' is set
			if (traceflowId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus");
			// Per-call options, so the optional query value below cannot leak into another
			// request.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			// GET with no body, so no content types are offered.
			string[] _contentTypes = new string[] {
			};

			// to determine the Content-Type header
			string mimeType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			// Content-Type is added only if the selector returns a non-null value.
			if (mimeType != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", mimeType);
			}

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};

			// The status is read as JSON into Traceflow.
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// Names must match "{org-id}", "{project-id}" and "{traceflow-id}" in the status
			// route.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"traceflow-id", traceflowId, false, false));

			// Only null omits enforcement_point_path. An empty string is still added as a query
			// parameter, because nothing else is checked.
			if (enforcementPointPath != null) 
			{
				// Form style with the trailing true flag is passed unchanged to QueryParameter,
				// which governs how the value is written into the query string.
				localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			}

			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Basic credentials are sent only when both username and password are present.
				// "a:b" encodes to "YTpi".
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// A header named "ApiKeyAuth" carries the prefixed key.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (Oauth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// The bearer token uses the same Authorization name as Basic credentials.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Traceflow>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}/status", localVarRequestOptions, this.Configuration);

			// A missing factory or a null result means error responses are returned, not thrown.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus", localVarResponse);
				if (exception != null) throw exception;
			}

			// The returned response keeps the status and headers alongside the Traceflow body.
			return localVarResponse;
		}

		/// <summary>
		/// Returns the status of the Traceflow
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="traceflowId"></param>
		/// <param name="enforcementPointPath"> (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of Traceflow</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatusAsync(string orgId, string projectId, string traceflowId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// The optional enforcementPointPath and the cancellation token are forwarded
			// unchanged. Null keeps the query parameter out.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatusWithHttpInfoAsync(orgId, projectId, traceflowId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
			// Only the body is returned, and it may be null for an empty response.
			return localVarResponse.Data;
		}

		/// <summary>
		/// Returns the status of the Traceflow
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="traceflowId"></param>
		/// <param name="enforcementPointPath"> (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (Traceflow)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow>> OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatusWithHttpInfoAsync(string orgId, string projectId, string traceflowId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus");
			// verify the required parameter 'traceflowId' is set
			if (traceflowId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus");
			// New options per async call keep concurrent requests independent.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			// No body is sent, so the content-type list is empty.
			string[] _contentTypes = new string[] {
			};

			// to determine the Content-Type header
			string mimeType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			// The header is added only for a non-null selection.
			if (mimeType != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", mimeType);
			}

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};

			// The response is expected as JSON and read into Traceflow.
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// These names must match the placeholders in the status route template.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"traceflow-id", traceflowId, false, false));

			// A null value leaves out enforcement_point_path. An empty string does not.
			if (enforcementPointPath != null) 
			{
				// The style and flag are handed to QueryParameter as given.
				localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			}

			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Both username and a nonzero-length password are required before the Basic value
				// is built.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The prefixed key goes under the "ApiKeyAuth" header name.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (Oauth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Added under Authorization alongside any Basic value already present.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Traceflow>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// Without a factory that returns an exception, callers must inspect the status
			// themselves.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTraceflowStatus", localVarResponse);
				if (exception != null) throw exception;
			}

			// The cancellation token is observed only during the HTTP call.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="traceflowId"></param>
		/// <param name="action">Action to perform on the resource: reexecute or reset (optional)</param>
		/// <returns>TraceflowConfig</returns>
		[System.Obsolete]
		public EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig OrgsOrgIdProjectsProjectIdInfraRestartTraceflow(string orgId, string projectId, string traceflowId, string action = null)
		{
			// The method is marked Obsolete, so every caller gets a compiler warning. Behaviour is
			// unchanged: a POST to the traceflow route.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraRestartTraceflowWithHttpInfo(orgId, projectId, traceflowId, action);
			// The body may be null when the server returns no content.
			return localVarResponse.Data;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="traceflowId"></param>
		/// <param name="action">Action to perform on the resource: reexecute or reset (optional)</param>
		/// <returns>ApiResponse of TraceflowConfig</returns>
		[System.Obsolete]
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> OrgsOrgIdProjectsProjectIdInfraRestartTraceflowWithHttpInfo(string orgId, string projectId, string traceflowId, string action = null)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraRestartTraceflow");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraRestartTraceflow");
			// verify the required parameter 'traceflowId' is set
			if (traceflowId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraRestartTraceflow");
			// Per-call options keep the optional action value from reaching other requests.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			// The POST carries no body, so no content types are listed.
			string[] _contentTypes = new string[] {
			};

			// to determine the Content-Type header
			string mimeType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			// Content-Type is set only when the selector returns a value for the empty list.
			if (mimeType != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", mimeType);
			}

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};

			// The response is read as JSON into TraceflowConfig.
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// The same three placeholders as the read route. Restart and read differ only by HTTP
			// method.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"traceflow-id", traceflowId, false, false));

			// Null omits "action". Any other string, including one outside reexecute and reset, is
			// sent as given, because nothing is checked here.
			if (action != null) 
			{
				// Form style, flag passed through to QueryParameter unchanged.
				localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
			}

			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Basic credentials are sent only when both parts are present, encoded as Base64
				// of "username:password".
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The prefixed key goes under the "ApiKeyAuth" header name.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (Oauth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Shares the Authorization name with the Basic value when both are configured.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);

			// A missing factory or a null result returns error responses instead of throwing.
			if (ExceptionFactory != null)
			{
				// The operation name must stay in step with the method name for the factory.
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraRestartTraceflow", localVarResponse);
				if (exception != null) throw exception;
			}

			// Status and headers are returned with the TraceflowConfig body.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="traceflowId"></param>
		/// <param name="action">Action to perform on the resource: reexecute or reset (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of TraceflowConfig</returns>
		[System.Obsolete]
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> OrgsOrgIdProjectsProjectIdInfraRestartTraceflowAsync(string orgId, string projectId, string traceflowId, string action = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// Obsolete like its sync counterpart. The arguments and token are forwarded unchanged.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraRestartTraceflowWithHttpInfoAsync(orgId, projectId, traceflowId, action, cancellationToken).ConfigureAwait(false);
			// Data may be null for an empty response.
			return localVarResponse.Data;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="traceflowId"></param>
		/// <param name="action">Action to perform on the resource: reexecute or reset (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (TraceflowConfig)</returns>
		[System.Obsolete]
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>> OrgsOrgIdProjectsProjectIdInfraRestartTraceflowWithHttpInfoAsync(string orgId, string projectId, string traceflowId, string action = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraRestartTraceflow");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraRestartTraceflow");
			// verify the required parameter 'traceflowId' is set
			if (traceflowId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraRestartTraceflow");
			// New options per call keep concurrent restarts from sharing state.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			// No request body, so the content-type list is empty.
			string[] _contentTypes = new string[] {
			};

			// to determine the Content-Type header
			string mimeType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			// Added only when the selector gives a non-null value.
			if (mimeType != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", mimeType);
			}

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};

			// The response is expected as JSON.
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// Placeholder names must match the route template exactly.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"traceflow-id", traceflowId, false, false));

			// Only null suppresses "action". An empty string is still sent.
			if (action != null) 
			{
				// The style and flag are handed to QueryParameter as they are.
				localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
			}

			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Both credential parts must be non-empty before this header is built.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The prefixed key goes under the "ApiKeyAuth" header name.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (Oauth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Added under the same Authorization name as Basic.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// Errors are thrown only when a factory is set and returns an exception.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraRestartTraceflow", localVarResponse);
				if (exception != null) throw exception;
			}

			// The token is observed only by the POST itself.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="tier1Id"></param>
		/// <param name="enforcementPointPath"> (optional)</param>
		public void OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess(string orgId, string projectId, string tier1Id, string enforcementPointPath = null)
		{
			// The response is discarded. Failures reach the caller only as exceptions, so a
			// non-success status with no ExceptionFactory goes unnoticed here.
			OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocessWithHttpInfo(orgId, projectId, tier1Id, enforcementPointPath);
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="tier1Id"></param>
		/// <param name="enforcementPointPath"> (optional)</param>
		/// <returns>ApiResponse of Object(void)</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocessWithHttpInfo(string orgId, string projectId, string tier1Id, string enforcementPointPath = null)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess");
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess");
			// Per-call options for the reprocess request.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			// Reprocess sends no body, so no content types are listed.
			string[] _contentTypes = new string[] {
			};

			// to determine the Content-Type header
			string mimeType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			// Content-Type is set only for a non-null selection.
			if (mimeType != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", mimeType);
			}

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};

			// Only JSON is accepted, although the body is read as a plain object.
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// Note the placeholder here is "tier-1-id", and it must match the tier-1s route
			// exactly.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"tier-1-id", tier1Id, false, false));

			// The route template already carries "?action=reprocess". enforcement_point_path is
			// added separately through QueryParameters2 and only when it is non-null.
			if (enforcementPointPath != null) 
			{
				// The style and flag are passed unchanged to QueryParameter.
				localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			}

			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Basic credentials require both a username and a password of nonzero length.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The prefixed key goes under the "ApiKeyAuth" header name.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (Oauth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Shares the Authorization name with any Basic value.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}?action=reprocess", localVarRequestOptions, this.Configuration);

			// Without a factory that returns an exception, a failed reprocess comes back as a
			// response object rather than an exception.
			if (ExceptionFactory != null)
			{
				// The operation name passed to the factory matches the void wrapper's name.
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess", localVarResponse);
				if (exception != null) throw exception;
			}

			// The returned object has no meaningful body. Status and headers are what matter here.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="tier1Id"></param>
		/// <param name="enforcementPointPath"> (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of void</returns>
		public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocessAsync(string orgId, string projectId, string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// The response is awaited and dropped. Only thrown exceptions report failure, and
			// cancellation applies to the HTTP call.
			await OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocessWithHttpInfoAsync(orgId, projectId, tier1Id, enforcementPointPath, cancellationToken).ConfigureAwait(false);
		}

	}
}
