using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
	public partial class IAMAPIsApi : IDisposable, IIAMAPIsApi, IIAMAPIsApiSync, IApiAccessor, IIAMAPIsApiAsync
	{
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="page"><see cref="System.Nullable{int}"/></param>
		/// <param name="pageSize"><see cref="System.Nullable{int}"/></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (<see cref="ComponentRoles"/>)</returns>
		public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles>> GetComponentRolesWithHttpInfoAsync(global::System.Nullable<int> page = null, global::System.Nullable<int> pageSize = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// The async component-roles call builds its options from scratch on every call.
			// Nothing is shared between requests, so concurrent calls on one instance do not mix
			// headers or parameters.
			global::EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new global::EvteTo.Binding.OpenApi.Client.RequestOptions();
			
			// The list is empty because this GET sends no body. The Content-Type header is added
			// below only if the selection yields a value.
			string[] contentTypes = new string[] {
			};
			string[] acceptTypes = new string[] {
				"application/json",
			};


			// to determine the Content-Type header
			string httpContentType = ClientUtils.SelectHeaderContentType(contentTypes);
			// A null selection leaves Content-Type off entirely rather than sending an empty
			// header.
			if (httpContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

			// to determine the Accept header
			string httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
			// Accept is added only when a value is selected from the list above. Every operation
			// in this file lists only application/json, so that is the only format asked for.
			if (httpHeaderAccept != null)
				requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

			// Page is optional here. When it is null, no page parameter goes on the query string
			// and the server's default applies. A value of zero is not null, so it is sent.
			if(page != null)
			{
				// The name "page" must match what the service expects. A rename here silently
				// falls back to the server default rather than failing.
				requestOptions.QueryParameters2.Add(new global::EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
			}
			// pageSize follows the same rule as page. Null omits it and any int, including zero or
			// a negative number, is passed through unchecked.
			if(pageSize != null)
			{
				requestOptions.QueryParameters2.Add(new global::EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
			}
			
			// authentication (Token) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
				// Authorization is attached only when the prefixed key is non-empty. Without a key
				// the request still goes out without the header, and nothing here throws. The
				// value sent is the result of this second read of the configuration, not the read
				// in the condition.
				requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}
			
			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ComponentRoles>("/api/fleet-management/iam/components/roles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); 
			
			// With no ExceptionFactory set, the response is returned whatever its status. A caller
			// of the WithHttpInfo form must then check the status itself.
			if (this.ExceptionFactory != null)
			{
				// The operation name passed here must stay the same across the sync and async
				// forms so that one factory treats both alike.
				Exception exception = this.ExceptionFactory("GetComponentRoles", localVarResponse);
				// The factory returns an exception to signal failure or null to accept the
				// response. Only a non-null result stops the return.
				if (exception != null) throw exception;
			}
			// The full response is handed back, status and headers included, so callers can
			// inspect more than the body.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>RoleSyncComponents</returns>
		public EvteTo.Bindings.Vcf.Ops.Model.RoleSyncComponents GetEligibleComponents()
		{
			// This is the sync wrapper. It runs the same request as
			// GetEligibleComponentsWithHttpInfo and keeps only the body.
			var localVarResponse = GetEligibleComponentsWithHttpInfo();
			// Status and headers are dropped here. Any failure must already have been raised by
			// the ExceptionFactory check inside the call above.
			return localVarResponse.Data;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>ApiResponse of <see cref="RoleSyncComponents"/></returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RoleSyncComponents> GetEligibleComponentsWithHttpInfo()
		{
			// The sync and async forms of each operation build identical options. A change to
			// headers or parameters must be made in both, or the two will send different requests.
			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// GetEligibleComponents takes no parameters and sends no body, so no content type is
			// offered.
			string[] contentTypes = new string[] {
			};
			string[] acceptTypes = new string[] {
				"application/json",
			};


			// to determine the Content-Type header
			string httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
			// Content-Type is skipped when nothing is selected, which keeps a bodiless GET free of
			// that header.
			if (httpContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

			// to determine the Accept header
			string httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
			// Accept is added only when a value was selected.
			if (httpHeaderAccept != null)
				requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

			
			
			// authentication (Token) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
				// Authorization follows the same rule as elsewhere: it is sent only for a
				// non-empty prefixed key, and a missing key is not an error here.
				requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}
			
			// make the HTTP request
			var localVarResponse =  this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.RoleSyncComponents>("/api/fleet-management/iam/components", requestOptions, this.Configuration);

			// Without an ExceptionFactory, error responses come back as ordinary return values.
			if (ExceptionFactory != null)
			{
				// "GetEligibleComponents" is the name the factory sees for both the sync and async
				// forms.
				Exception exception = ExceptionFactory("GetEligibleComponents", localVarResponse);
				// Only a non-null exception from the factory is thrown.
				if (exception != null) throw exception;
			}

			// The whole ApiResponse is returned so callers can read the status code.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of RoleSyncComponents</returns>
		public async global::System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.RoleSyncComponents> GetEligibleComponentsAsync(global::System.Threading.CancellationToken cancellationToken = default)
		{
			// ConfigureAwait(false) keeps the continuation off the caller's synchronization
			// context. This helps avoid deadlocks when a caller blocks on the task.
			var localVarResponse = await GetEligibleComponentsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
			// Only the body is returned. A failure surfaces as an exception from the awaited call
			// when the factory produces one.
			return localVarResponse.Data;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (RoleSyncComponents)</returns>
		public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RoleSyncComponents>> GetEligibleComponentsWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default)
		{
			// This must send the same request as the sync GetEligibleComponentsWithHttpInfo,
			// differing only in transport and cancellation.
			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// No body is sent, so no content types are listed.
			string[] contentTypes = new string[] {
			};
			// Only JSON responses are accepted.
			string[] acceptTypes = new string[] {
				"application/json",
			};


			// to determine the Content-Type header
			string httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
			// The header is omitted on a null selection.
			if (httpContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

			// to determine the Accept header
			string httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
			// The header is omitted on a null selection.
			if (httpHeaderAccept != null)
				requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

			
			
			// authentication (Token) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
				// Authorization is sent only when a non-empty prefixed key is configured.
				requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}
			
			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.RoleSyncComponents> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.RoleSyncComponents>("/api/fleet-management/iam/components", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); 

			// The response passes through unchanged when no factory is configured.
			if (this.ExceptionFactory != null)
			{
				// The name must match the sync form so one handler covers both.
				Exception exception = this.ExceptionFactory("GetEligibleComponents", localVarResponse);
				// Only a non-null result from the factory aborts the call.
				if (exception != null) throw exception;
			}

			// The full response is returned, including status and headers.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="vcfInstanceId"><see cref="System.Nullable{System.Guid}"/></param>
		/// <param name="deploymentType"><see cref="string"/></param>
		/// <returns>Vidbs</returns>
		public EvteTo.Bindings.Vcf.Ops.Model.Vidbs GetEligibleVidbs(global::System.Nullable<System.Guid> vcfInstanceId = null, string deploymentType = null)
		{
			// Both filters are optional. Passing null for either leaves it off the query.
			var localVarResponse = GetEligibleVidbsWithHttpInfo(vcfInstanceId, deploymentType);
			// Only the body is returned.
			return localVarResponse.Data;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="vcfInstanceId"><see cref="System.Nullable{System.Guid}"/></param>
		/// <param name="deploymentType"><see cref="string"/></param>
		/// <returns>ApiResponse of <see cref="Vidbs"/></returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Vidbs> GetEligibleVidbsWithHttpInfo(global::System.Nullable<System.Guid> vcfInstanceId = null, string deploymentType = null)
		{
			// These options are fresh per call and must mirror the async GetEligibleVidbs form.
			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// This is a bodiless GET, so no content type is listed.
			string[] contentTypes = new string[] {
			};
			// Only JSON is accepted.
			string[] acceptTypes = new string[] {
				"application/json",
			};


			// to determine the Content-Type header
			string httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
			// Content-Type is omitted on a null selection.
			if (httpContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

			// to determine the Accept header
			string httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
			// Accept is omitted on a null selection.
			if (httpHeaderAccept != null)
				requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

			// A null vcfInstanceId omits the filter entirely. Any Guid value is sent as given.
			if(vcfInstanceId != null)
			{
				// The Guid goes on the query string under the name "vcfInstanceId", which must
				// match the service.
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vcfInstanceId", vcfInstanceId, "form", true));
			}
			// Only null omits deploymentType. An empty string is still sent as a parameter with no
			// value.
			if(deploymentType != null)
			{
				// The value is passed through without checks against any set of allowed types.
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("deploymentType", deploymentType, "form", true));
			}
			
			// authentication (Token) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
				// Authorization is sent only when the prefixed key is non-empty.
				requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}
			
			// make the HTTP request
			var localVarResponse =  this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.Vidbs>("/api/fleet-management/iam/vidbs", requestOptions, this.Configuration);

			// Without a factory, error statuses are returned to the caller instead of thrown.
			if (ExceptionFactory != null)
			{
				// "GetEligibleVidbs" must match the async form.
				Exception exception = ExceptionFactory("GetEligibleVidbs", localVarResponse);
				// Only a non-null exception from the factory is thrown.
				if (exception != null) throw exception;
			}

			// The full response is returned.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="vcfInstanceId"><see cref="System.Nullable{System.Guid}"/></param>
		/// <param name="deploymentType"><see cref="string"/></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of Vidbs</returns>
		public async global::System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Vidbs> GetEligibleVidbsAsync(global::System.Nullable<System.Guid> vcfInstanceId = null, string deploymentType = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// The async wrapper keeps only the body. ConfigureAwait(false) avoids resuming on the
			// caller's context.
			var localVarResponse = await GetEligibleVidbsWithHttpInfoAsync(vcfInstanceId, deploymentType, cancellationToken).ConfigureAwait(false);
			// Only the body is returned.
			return localVarResponse.Data;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="vcfInstanceId"><see cref="System.Nullable{System.Guid}"/></param>
		/// <param name="deploymentType"><see cref="string"/></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (Vidbs)</returns>
		public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Vidbs>> GetEligibleVidbsWithHttpInfoAsync(global::System.Nullable<System.Guid> vcfInstanceId = null, string deploymentType = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// This must stay in step with the sync GetEligibleVidbsWithHttpInfo.
			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// No body is sent.
			string[] contentTypes = new string[] {
			};
			// Only JSON is accepted.
			string[] acceptTypes = new string[] {
				"application/json",
			};


			// to determine the Content-Type header
			string httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
			// Content-Type is omitted on a null selection.
			if (httpContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

			// to determine the Accept header
			string httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
			// Accept is omitted on a null selection.
			if (httpHeaderAccept != null)
				requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

			// A null vcfInstanceId leaves the filter off.
			if(vcfInstanceId != null)
			{
				// The parameter name must match the sync form and the service.
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("vcfInstanceId", vcfInstanceId, "form", true));
			}
			// Only null omits deploymentType. An empty string is still sent.
			if(deploymentType != null)
			{
				// The value is passed through unchecked.
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("deploymentType", deploymentType, "form", true));
			}
			
			// authentication (Token) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
				// Authorization is sent only when the prefixed key is non-empty.
				requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}
			
			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Vidbs> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.Vidbs>("/api/fleet-management/iam/vidbs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); 

			// Without a factory, error responses are returned rather than thrown.
			if (this.ExceptionFactory != null)
			{
				// The operation name is shared with the sync form.
				Exception exception = this.ExceptionFactory("GetEligibleVidbs", localVarResponse);
				// Only a non-null result from the factory is thrown.
				if (exception != null) throw exception;
			}

			// The full response is returned.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ssoRealmId"><see cref="System.Guid"/></param>
		/// <param name="clientId"><see cref="string"/></param>
		/// <returns>EmergencyClient</returns>
		public EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient GetEmergencyClient(System.Guid ssoRealmId, string clientId)
		{
			// Argument checks happen in the WithHttpInfo form, so a null clientId throws from
			// there.
			var localVarResponse = GetEmergencyClientWithHttpInfo(ssoRealmId, clientId);
			// Only the body is returned.
			return localVarResponse.Data;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ssoRealmId"><see cref="System.Guid"/></param>
		/// <param name="clientId"><see cref="string"/></param>
		/// <returns>ApiResponse of <see cref="EmergencyClient"/></returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient> GetEmergencyClientWithHttpInfo(System.Guid ssoRealmId, string clientId)
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clientId' when calling IAMAPIsApi->GetEmergencyClient");

			// clientId has been checked above, so a null never reaches the path. An empty string
			// is not rejected and would still be placed into the path. ssoRealmId is a
			// non-nullable Guid and needs no check.
			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// This is a bodiless GET.
			string[] contentTypes = new string[] {
			};
			// Only JSON is accepted.
			string[] acceptTypes = new string[] {
				"application/json",
			};


			// to determine the Content-Type header
			string httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
			// Content-Type is omitted on a null selection.
			if (httpContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

			// to determine the Accept header
			string httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
			// Accept is omitted on a null selection.
			if (httpHeaderAccept != null)
				requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

			// The name "ssoRealmId" must match the {ssoRealmId} placeholder in the path template
			// below, or the placeholder is not replaced.
			requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
			// The name "clientId" must likewise match the {clientId} placeholder. Both path values
			// are required, unlike the optional query filters.
			requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("clientId", clientId, false, false));
			
			// authentication (Token) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
				// Authorization is sent only when the prefixed key is non-empty.
				requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}
			
			// make the HTTP request
			var localVarResponse =  this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/emergency-clients/{clientId}", requestOptions, this.Configuration);

			// Without a factory, a not-found or other error status comes back as a normal
			// response.
			if (ExceptionFactory != null)
			{
				// The name is shared with the async form.
				Exception exception = ExceptionFactory("GetEmergencyClient", localVarResponse);
				// Only a non-null result from the factory is thrown.
				if (exception != null) throw exception;
			}

			// The full response is returned.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ssoRealmId"><see cref="System.Guid"/></param>
		/// <param name="clientId"><see cref="string"/></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of EmergencyClient</returns>
		public async global::System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient> GetEmergencyClientAsync(System.Guid ssoRealmId, string clientId, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// The null check on clientId runs inside the awaited call, so the exception surfaces
			// when the task is awaited.
			var localVarResponse = await GetEmergencyClientWithHttpInfoAsync(ssoRealmId, clientId, cancellationToken).ConfigureAwait(false);
			// Only the body is returned.
			return localVarResponse.Data;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ssoRealmId"><see cref="System.Guid"/></param>
		/// <param name="clientId"><see cref="string"/></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (EmergencyClient)</returns>
		public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient>> GetEmergencyClientWithHttpInfoAsync(System.Guid ssoRealmId, string clientId, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'clientId' is set
			if (clientId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clientId' when calling IAMAPIsApi->GetEmergencyClient");

			// This mirrors the sync form. clientId has already been verified non-null at this
			// point.
			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// No body is sent.
			string[] contentTypes = new string[] {
			};
			// Only JSON is accepted.
			string[] acceptTypes = new string[] {
				"application/json",
			};


			// to determine the Content-Type header
			string httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
			// Content-Type is omitted on a null selection.
			if (httpContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

			// to determine the Accept header
			string httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
			// Accept is omitted on a null selection.
			if (httpHeaderAccept != null)
				requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

			// The name must match the {ssoRealmId} placeholder in the template.
			requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
			// The name must match the {clientId} placeholder in the template.
			requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("clientId", clientId, false, false));
			
			// authentication (Token) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
				// Authorization is sent only when the prefixed key is non-empty.
				requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}
			
			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.EmergencyClient>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/emergency-clients/{clientId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); 

			// Without a factory, the response is returned regardless of status.
			if (this.ExceptionFactory != null)
			{
				// The name is shared with the sync form.
				Exception exception = this.ExceptionFactory("GetEmergencyClient", localVarResponse);
				// Only a non-null result from the factory is thrown.
				if (exception != null) throw exception;
			}

			// The full response is returned.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ssoRealmId"><see cref="System.Guid"/></param>
		/// <param name="groupId"><see cref="System.Guid"/></param>
		/// <param name="page"><see cref="int"/></param>
		/// <param name="pageSize"><see cref="int"/></param>
		/// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
		/// <param name="sortBy">sortBy of the Vidb group (optional)</param>
		/// <param name="sortOrder">Sort order - asc, desc (optional)</param>
		/// <returns>VidbUsers</returns>
		public EvteTo.Bindings.Vcf.Ops.Model.VidbUsers GetGroupMembersList(System.Guid ssoRealmId, System.Guid groupId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null)
		{
			// page and pageSize are required ints here, unlike the optional ones on component
			// roles, so they are always sent.
			var localVarResponse = GetGroupMembersListWithHttpInfo(ssoRealmId, groupId, page, pageSize, vidbPrincipalQuery, sortBy, sortOrder);
			// Only the body is returned.
			return localVarResponse.Data;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ssoRealmId"><see cref="System.Guid"/></param>
		/// <param name="groupId"><see cref="System.Guid"/></param>
		/// <param name="page"><see cref="int"/></param>
		/// <param name="pageSize"><see cref="int"/></param>
		/// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
		/// <param name="sortBy">sortBy of the Vidb group (optional)</param>
		/// <param name="sortOrder">Sort order - asc, desc (optional)</param>
		/// <returns>ApiResponse of <see cref="VidbUsers"/></returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VidbUsers> GetGroupMembersListWithHttpInfo(System.Guid ssoRealmId, System.Guid groupId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null)
		{
			// verify the required parameter 'vidbPrincipalQuery' is set
			if (vidbPrincipalQuery == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vidbPrincipalQuery' when calling IAMAPIsApi->GetGroupMembersList");

			// vidbPrincipalQuery was verified non-null above, before any request state was built.
			// The query filter travels in the POST body, which is why this read uses POST.
			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// JSON is listed here because this request carries a body, unlike the GET operations.
			string[] contentTypes = new string[] {
				"application/json",
			};
			// Only JSON is accepted.
			string[] acceptTypes = new string[] {
				"application/json",
			};


			// to determine the Content-Type header
			string httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
			// Content-Type should be set here since a body follows. If the selection yields null,
			// the header is left off.
			if (httpContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

			// to determine the Accept header
			string httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
			// Accept is omitted on a null selection.
			if (httpHeaderAccept != null)
				requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

			// The name must match {ssoRealmId} in the template.
			requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
			// The name must match {groupId} in the template.
			requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("groupId", groupId, false, false));
			// page is always sent, including zero or negative values. There is no range check on
			// the client side.
			requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
			// pageSize is always sent and likewise unchecked.
			requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
			// Only null omits sortBy. An empty string is still sent.
			if(sortBy != null)
			{
				// The value is passed through as given.
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sortBy", sortBy, "form", true));
			}
			// Only null omits sortOrder. Any string, not only asc or desc, is passed through.
			if(sortOrder != null)
			{
				// No check is made against the allowed orders.
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sortOrder", sortOrder, "form", true));
			}
			// The query object becomes the request body. It is set after all parameters but before
			// the call, and is required because the null check above rejects a missing one.
			requestOptions.Data = vidbPrincipalQuery;
			
			// authentication (Token) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
				// Authorization is sent only when the prefixed key is non-empty.
				requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}
			
			// make the HTTP request
			var localVarResponse =  this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.VidbUsers>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/groups/{groupId}/members/query", requestOptions, this.Configuration);

			// Without a factory, error responses are returned instead of thrown.
			if (ExceptionFactory != null)
			{
				// The name is shared with the async form.
				Exception exception = ExceptionFactory("GetGroupMembersList", localVarResponse);
				// Only a non-null result from the factory is thrown.
				if (exception != null) throw exception;
			}

			// The full response is returned.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ssoRealmId"><see cref="System.Guid"/></param>
		/// <param name="groupId"><see cref="System.Guid"/></param>
		/// <param name="page"><see cref="int"/></param>
		/// <param name="pageSize"><see cref="int"/></param>
		/// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
		/// <param name="sortBy">sortBy of the Vidb group (optional)</param>
		/// <param name="sortOrder">Sort order - asc, desc (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of VidbUsers</returns>
		public async global::System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VidbUsers> GetGroupMembersListAsync(System.Guid ssoRealmId, System.Guid groupId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// A null vidbPrincipalQuery throws from the awaited call, with status 400, before any
			// request is sent.
			var localVarResponse = await GetGroupMembersListWithHttpInfoAsync(ssoRealmId, groupId, page, pageSize, vidbPrincipalQuery, sortBy, sortOrder, cancellationToken).ConfigureAwait(false);
			// Only the body is returned.
			return localVarResponse.Data;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ssoRealmId"><see cref="System.Guid"/></param>
		/// <param name="groupId"><see cref="System.Guid"/></param>
		/// <param name="page"><see cref="int"/></param>
		/// <param name="pageSize"><see cref="int"/></param>
		/// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
		/// <param name="sortBy">sortBy of the Vidb group (optional)</param>
		/// <param name="sortOrder">Sort order - asc, desc (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (VidbUsers)</returns>
		public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VidbUsers>> GetGroupMembersListWithHttpInfoAsync(System.Guid ssoRealmId, System.Guid groupId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'vidbPrincipalQuery' is set
			if (vidbPrincipalQuery == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vidbPrincipalQuery' when calling IAMAPIsApi->GetGroupMembersList");

			// This must stay identical to the sync GetGroupMembersListWithHttpInfo in path,
			// parameters and body.
			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// JSON is listed because a body is sent.
			string[] contentTypes = new string[] {
				"application/json",
			};
			// Only JSON is accepted.
			string[] acceptTypes = new string[] {
				"application/json",
			};


			// to determine the Content-Type header
			string httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
			// Content-Type is omitted on a null selection.
			if (httpContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

			// to determine the Accept header
			string httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
			// Accept is omitted on a null selection.
			if (httpHeaderAccept != null)
				requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

			// The name must match {ssoRealmId} in the template.
			requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
			// The name must match {groupId} in the template.
			requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("groupId", groupId, false, false));
			// page is always sent and unchecked.
			requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
			// pageSize is always sent and unchecked.
			requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
			// Only null omits sortBy.
			if(sortBy != null)
			{
				// The value is passed through as given.
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sortBy", sortBy, "form", true));
			}
			// Only null omits sortOrder.
			if(sortOrder != null)
			{
				// The value is not checked against asc or desc.
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sortOrder", sortOrder, "form", true));
			}
			// The query object is sent as the POST body.
			requestOptions.Data = vidbPrincipalQuery;
			
			// authentication (Token) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
				// Authorization is sent only when the prefixed key is non-empty.
				requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}
			
			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VidbUsers> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.VidbUsers>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/groups/{groupId}/members/query", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); 

			// Without a factory, error statuses are returned as responses.
			if (this.ExceptionFactory != null)
			{
				// The name is shared with the sync form.
				Exception exception = this.ExceptionFactory("GetGroupMembersList", localVarResponse);
				// Only a non-null result from the factory is thrown.
				if (exception != null) throw exception;
			}

			// The full response is returned.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ssoRealmId"><see cref="System.Guid"/></param>
		/// <param name="page"><see cref="int"/></param>
		/// <param name="pageSize"><see cref="int"/></param>
		/// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
		/// <param name="sortBy">sortBy of the Vidb group (optional)</param>
		/// <param name="sortOrder">Sort order - asc, desc (optional)</param>
		/// <returns>VidbGroups</returns>
		public EvteTo.Bindings.Vcf.Ops.Model.VidbGroups GetGroupsList(System.Guid ssoRealmId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null)
		{
			// page and pageSize are always sent. The query object is required.
			var localVarResponse = GetGroupsListWithHttpInfo(ssoRealmId, page, pageSize, vidbPrincipalQuery, sortBy, sortOrder);
			// Only the body is returned.
			return localVarResponse.Data;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ssoRealmId"><see cref="System.Guid"/></param>
		/// <param name="page"><see cref="int"/></param>
		/// <param name="pageSize"><see cref="int"/></param>
		/// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
		/// <param name="sortBy">sortBy of the Vidb group (optional)</param>
		/// <param name="sortOrder">Sort order - asc, desc (optional)</param>
		/// <returns>ApiResponse of <see cref="VidbGroups"/></returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VidbGroups> GetGroupsListWithHttpInfo(System.Guid ssoRealmId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null)
		{
			// verify the required parameter 'vidbPrincipalQuery' is set
			if (vidbPrincipalQuery == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vidbPrincipalQuery' when calling IAMAPIsApi->GetGroupsList");

			// vidbPrincipalQuery was verified non-null above. This is the same shape as the
			// members query, but with no group in the path.
			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// JSON is listed because a body is sent.
			string[] contentTypes = new string[] {
				"application/json",
			};
			// Only JSON is accepted.
			string[] acceptTypes = new string[] {
				"application/json",
			};


			// to determine the Content-Type header
			string httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
			// Content-Type is omitted on a null selection.
			if (httpContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

			// to determine the Accept header
			string httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
			// Accept is omitted on a null selection.
			if (httpHeaderAccept != null)
				requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

			// The name must match {ssoRealmId} in the template.
			requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
			// page is always sent and unchecked.
			requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
			// pageSize is always sent and unchecked.
			requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
			// Only null omits sortBy.
			if(sortBy != null)
			{
				// The value is passed through as given.
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sortBy", sortBy, "form", true));
			}
			// Only null omits sortOrder.
			if(sortOrder != null)
			{
				// The value is passed through as given.
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sortOrder", sortOrder, "form", true));
			}
			// The filter goes in the POST body.
			requestOptions.Data = vidbPrincipalQuery;
			
			// authentication (Token) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
				// Authorization is sent only when the prefixed key is non-empty.
				requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}
			
			// make the HTTP request
			var localVarResponse =  this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.VidbGroups>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/groups/query", requestOptions, this.Configuration);

			// Without a factory, error statuses are returned as responses.
			if (ExceptionFactory != null)
			{
				// The name is shared with the async form.
				Exception exception = ExceptionFactory("GetGroupsList", localVarResponse);
				// Only a non-null result from the factory is thrown.
				if (exception != null) throw exception;
			}

			// The full response is returned.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ssoRealmId"><see cref="System.Guid"/></param>
		/// <param name="page"><see cref="int"/></param>
		/// <param name="pageSize"><see cref="int"/></param>
		/// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
		/// <param name="sortBy">sortBy of the Vidb group (optional)</param>
		/// <param name="sortOrder">Sort order - asc, desc (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of VidbGroups</returns>
		public async global::System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VidbGroups> GetGroupsListAsync(System.Guid ssoRealmId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// ConfigureAwait(false) avoids resuming on the caller's context.
			var localVarResponse = await GetGroupsListWithHttpInfoAsync(ssoRealmId, page, pageSize, vidbPrincipalQuery, sortBy, sortOrder, cancellationToken).ConfigureAwait(false);
			// Only the body is returned.
			return localVarResponse.Data;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="ssoRealmId"><see cref="System.Guid"/></param>
		/// <param name="page"><see cref="int"/></param>
		/// <param name="pageSize"><see cref="int"/></param>
		/// <param name="vidbPrincipalQuery"><see cref="VidbPrincipalQuery"/></param>
		/// <param name="sortBy">sortBy of the Vidb group (optional)</param>
		/// <param name="sortOrder">Sort order - asc, desc (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (VidbGroups)</returns>
		public async global::System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VidbGroups>> GetGroupsListWithHttpInfoAsync(System.Guid ssoRealmId, int page, int pageSize, EvteTo.Bindings.Vcf.Ops.Model.VidbPrincipalQuery vidbPrincipalQuery, string sortBy = null, string sortOrder = null, global::System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'vidbPrincipalQuery' is set
			if (vidbPrincipalQuery == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vidbPrincipalQuery' when calling IAMAPIsApi->GetGroupsList");

			// This must stay identical to the sync GetGroupsListWithHttpInfo.
			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// JSON is listed because a body is sent.
			string[] contentTypes = new string[] {
				"application/json",
			};
			// Only JSON is accepted.
			string[] acceptTypes = new string[] {
				"application/json",
			};


			// to determine the Content-Type header
			string httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
			// Content-Type is omitted on a null selection.
			if (httpContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", httpContentType);

			// to determine the Accept header
			string httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(acceptTypes);
			// Accept is omitted on a null selection.
			if (httpHeaderAccept != null)
				requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

			// The name must match {ssoRealmId} in the template.
			requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ssoRealmId", ssoRealmId, false, false));
			// page is always sent and unchecked.
			requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));
			// pageSize is always sent and unchecked.
			requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
			// Only null omits sortBy.
			if(sortBy != null)
			{
				// The value is passed through as given.
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sortBy", sortBy, "form", true));
			}
			// Only null omits sortOrder.
			if(sortOrder != null)
			{
				// The value is passed through as given.
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sortOrder", sortOrder, "form", true));
			}
			// The filter goes in the POST body.
			requestOptions.Data = vidbPrincipalQuery;
			
			// authentication (Token) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
				// Authorization is sent only when the prefixed key is non-empty.
				requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}
			
			// make the HTTP request
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VidbGroups> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.VidbGroups>("/api/fleet-management/iam/ssorealms/{ssoRealmId}/groups/query", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false); 

			// Without a factory, error statuses are returned as responses.
			if (this.ExceptionFactory != null)
			{
				// The name is shared with the sync form.
				Exception exception = this.ExceptionFactory("GetGroupsList", localVarResponse);
				// Only a non-null result from the factory is thrown.
				if (exception != null) throw exception;
			}

			// The full response is returned.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="idpConfigId"><see cref="System.Guid"/></param>
		/// <returns>FederatedIdentityProvider</returns>
		public EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider GetIDPConfiguration(System.Guid idpConfigId)
		{
			// idpConfigId is a non-nullable Guid, so this wrapper has no null check of its own.
			var localVarResponse = GetIDPConfigurationWithHttpInfo(idpConfigId);
			// Only the body is returned. Status and headers are dropped.
			return localVarResponse.Data;
		}
	}
}
