using System;

namespace EvteTo.Bindings.Vcf.Ops.Api {
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public partial class ResourcesApi : IDisposable, IResourcesApi, IResourcesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IResourcesApiAsync {
		
		/// <summary>
		/// Create a custom datacenter resource based on hardware attributes. The CPU speed it is terms of pCPU speed, per pCPU in the datacenter.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="customDatacenter">Custom datacenter configuration for creation.</param>
		/// <returns>A response object with an .Data property representing the response.</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter> CreateCustomDatacenterWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter customDatacenter) 
		{
			// Verify the required parameter 'customDatacenter' is set
			if (customDatacenter == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'customDatacenter' when calling ResourcesApi->CreateCustomDatacenter");
	
			// A new options object is built for every call, so headers and path values never carry
			// over from one request to the next.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
	
			string[] _contentTypes = new string[] {
				"application/json", "application/xml"
			};
	
			string[] _accepts = new string[] {
				"application/json", "application/xml"
			};
	
			// Content-Type is set only when the selector returns a value. A null result leaves the
			// header out rather than sending an empty one.
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
	
			// Accept follows the same rule: a null selection means no Accept header is sent.
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
	
			// The datacenter object becomes the request body. It has already been checked for null
			// above, so a body is always present.
			localVarRequestOptions.Data = customDatacenter;
	
			// The Authorization header is added only when the configured key, with any prefix, is
			// non-empty. A null or empty key sends the request with no Authorization header at
			// all, rather than an empty one.
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
				localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
	
			// make the HTTP request
			var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter>("/api/resources/customdatacenters", localVarRequestOptions, this.Configuration);
			// The hook runs after the HTTP call has finished, so it sees the full response,
			// including status and body. When no factory is set, nothing here throws on a failed
			// status and the response is returned to the caller as is.
			if (ExceptionFactory != null)
			{
				// The operation name passed here must stay the same as in the async form. A
				// factory that branches on the name would otherwise treat the two forms
				// differently.
				Exception exception = ExceptionFactory("CreateCustomDatacenter", localVarResponse);
				// A factory may return null to accept the response. Only a non-null result is
				// thrown, and it replaces the normal return.
				if (exception != null) throw exception;
			}
			return localVarResponse;
		}

		/// <summary>
		/// Create a custom datacenter resource based on hardware attributes. The CPU speed it is terms of pCPU speed, per pCPU in the datacenter.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="customDatacenter">Custom datacenter configuration for creation.</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter</returns>
		
			public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter> CreateCustomDatacenterAsync(EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter customDatacenter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
				// This awaits the full-response form and returns only Data, so status and headers
				// are dropped. Errors still surface, because the inner method throws before this
				// line is reached. ConfigureAwait(false) keeps the continuation off any captured
				// context, which avoids deadlocks when callers block on the task.
				EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter> localVarResponse = await CreateCustomDatacenterWithHttpInfoAsync(customDatacenter, cancellationToken).ConfigureAwait(false);
				return localVarResponse.Data;
			}
		/// <summary>
		/// Create a custom datacenter resource based on hardware attributes. The CPU speed it is terms of pCPU speed, per pCPU in the datacenter.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="customDatacenter">Custom datacenter configuration for creation.</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter>> CreateCustomDatacenterWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter customDatacenter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			// Verify the required parameter 'customDatacenter' is set
			if (customDatacenter == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'customDatacenter' when calling ResourcesApi->CreateCustomDatacenter");

			// Request building mirrors the blocking form step by step. Header order, body and auth
			// handling must be changed in both places together.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			string[] _contentTypes = new string[] {
				"application/json", "application/xml"
			};
	
			string[] _accepts = new string[] {
				"application/json", "application/xml"
			};
	
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.Data = customDatacenter;

			// Same rule as the blocking form: the header is added only for a non-empty configured
			// key.
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
				localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.CustomDatacenter>("/api/resources/customdatacenters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// The same hook name as the blocking form, "CreateCustomDatacenter", is used so a
			// single factory covers both.
			if (ExceptionFactory != null)
			{
				// The cancellation token reaches only the transport call. Once the response is
				// back, the factory check runs to completion.
				Exception exception = ExceptionFactory("CreateCustomDatacenter", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}
		/// <summary>
		/// Create a custom group.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="customGroup"></param>
		/// <returns>EvteTo.Bindings.Vcf.Ops.Model.CustomGroup</returns>
		public EvteTo.Bindings.Vcf.Ops.Model.CustomGroup CreateCustomGroup(EvteTo.Bindings.Vcf.Ops.Model.CustomGroup customGroup)
		{
			// This returns only Data. Callers that need the status or headers must call the
			// WithHttpInfo form instead.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomGroup> localVarResponse = CreateCustomGroupWithHttpInfo(customGroup);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Create a custom group.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="customGroup"></param>
		/// <returns>A response object with an .Data property representing the response.</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.CustomGroup> CreateCustomGroupWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.CustomGroup customGroup) 
		{
			// Verify the required parameter 'customGroup' is set
			if (customGroup == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'customGroup' when calling ResourcesApi->CreateCustomGroup");
	
			// The custom group create follows the same pattern as the datacenter one. The group
			// object is the whole body, and there are no path values.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
	
			string[] _contentTypes = new string[] {
				"application/json", "application/xml"
			};
	
			string[] _accepts = new string[] {
				"application/json", "application/xml"
			};
	
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
	
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
	
			localVarRequestOptions.Data = customGroup;
	
			// The key is looked up twice, once for the check and once for the value. Both reads go
			// through the same configuration object.
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
				localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
	
			// make the HTTP request
			var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.CustomGroup>("/api/resources/groups", localVarRequestOptions, this.Configuration);
			// When the factory is null, an error status comes back inside the returned response
			// instead of being thrown.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("CreateCustomGroup", localVarResponse);
				if (exception != null) throw exception;
			}
			return localVarResponse;
		}

		/// <summary>
		/// Create a custom group.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="customGroup"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.CustomGroup</returns>
		
			public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.CustomGroup> CreateCustomGroupAsync(EvteTo.Bindings.Vcf.Ops.Model.CustomGroup customGroup, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
				// This unwraps Data from the async full-response call. Cancellation is passed
				// through unchanged.
				EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomGroup> localVarResponse = await CreateCustomGroupWithHttpInfoAsync(customGroup, cancellationToken).ConfigureAwait(false);
				return localVarResponse.Data;
			}
		/// <summary>
		/// Create a custom group.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="customGroup"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.CustomGroup)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomGroup>> CreateCustomGroupWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.CustomGroup customGroup, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			// Verify the required parameter 'customGroup' is set
			if (customGroup == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'customGroup' when calling ResourcesApi->CreateCustomGroup");

			// This is the async twin of the group create. Keep its headers and body the same as
			// the blocking form.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			string[] _contentTypes = new string[] {
				"application/json", "application/xml"
			};
	
			string[] _accepts = new string[] {
				"application/json", "application/xml"
			};
	
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.Data = customGroup;

			// Auth is added only when the configured key is non-empty.
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
				localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.CustomGroup>("/api/resources/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// The hook name matches the blocking form so one factory handles both.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("CreateCustomGroup", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}
		/// <summary>
		/// Create a custom profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="customProfile"></param>
		/// <returns>EvteTo.Bindings.Vcf.Ops.Model.CustomProfile</returns>
		public EvteTo.Bindings.Vcf.Ops.Model.CustomProfile CreateCustomProfile(EvteTo.Bindings.Vcf.Ops.Model.CustomProfile customProfile)
		{
			// This returns only Data from the full-response call.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile> localVarResponse = CreateCustomProfileWithHttpInfo(customProfile);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Create a custom profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="customProfile"></param>
		/// <returns>A response object with an .Data property representing the response.</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.CustomProfile> CreateCustomProfileWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.CustomProfile customProfile) 
		{
			// Verify the required parameter 'customProfile' is set
			if (customProfile == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'customProfile' when calling ResourcesApi->CreateCustomProfile");
	
			// The profile create posts the profile object as the body, with no path values.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
	
			string[] _contentTypes = new string[] {
				"application/json", "application/xml"
			};
	
			string[] _accepts = new string[] {
				"application/json", "application/xml"
			};
	
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
	
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
	
			localVarRequestOptions.Data = customProfile;
	
			// Auth is added only when the configured key is non-empty.
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
				localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
	
			// make the HTTP request
			var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile>("/api/resources/profiles", localVarRequestOptions, this.Configuration);
			// When the factory is null or returns null, the response is returned whatever its
			// status.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("CreateCustomProfile", localVarResponse);
				if (exception != null) throw exception;
			}
			return localVarResponse;
		}

		/// <summary>
		/// Create a custom profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="customProfile"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.CustomProfile</returns>
		
			public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile> CreateCustomProfileAsync(EvteTo.Bindings.Vcf.Ops.Model.CustomProfile customProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
				// This unwraps Data, and the token is passed on to the transport.
				EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile> localVarResponse = await CreateCustomProfileWithHttpInfoAsync(customProfile, cancellationToken).ConfigureAwait(false);
				return localVarResponse.Data;
			}
		/// <summary>
		/// Create a custom profile
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="customProfile"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.CustomProfile)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile>> CreateCustomProfileWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.CustomProfile customProfile, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			// Verify the required parameter 'customProfile' is set
			if (customProfile == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'customProfile' when calling ResourcesApi->CreateCustomProfile");

			// This is the async twin of the profile create and must stay in step with the blocking
			// form.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			string[] _contentTypes = new string[] {
				"application/json", "application/xml"
			};
	
			string[] _accepts = new string[] {
				"application/json", "application/xml"
			};
	
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			localVarRequestOptions.Data = customProfile;

			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
				localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile>("/api/resources/profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// The hook name matches the blocking form.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("CreateCustomProfile", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}
		/// <summary>
		/// Create a resource instance of given adapter instance with resource identifiers(name, kindKey) and optional time properties
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="adapterInstanceId"></param>
		/// <param name="resource"></param>
		/// <returns>EvteTo.Bindings.Vcf.Ops.Model.Resource</returns>
		public EvteTo.Bindings.Vcf.Ops.Model.Resource CreateResourceUsingAdapterInstance(Guid adapterInstanceId, EvteTo.Bindings.Vcf.Ops.Model.Resource resource)
		{
			// This returns only Data from the full-response call.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resource> localVarResponse = CreateResourceUsingAdapterInstanceWithHttpInfo(adapterInstanceId, resource);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Create a resource instance of given adapter instance with resource identifiers(name, kindKey) and optional time properties
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="adapterInstanceId"></param>
		/// <param name="resource"></param>
		/// <returns>A response object with an .Data property representing the response.</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.Resource> CreateResourceUsingAdapterInstanceWithHttpInfo(Guid adapterInstanceId, EvteTo.Bindings.Vcf.Ops.Model.Resource resource) 
		{
			// Verify the required parameter 'resource' is set
			if (resource == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resource' when calling ResourcesApi->CreateResourceUsingAdapterInstance");
	
			// The adapterInstanceId is a Guid value type, so it cannot be null and has no check.
			// An empty Guid passes through and is placed in the path as is.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
	
			string[] _contentTypes = new string[] {
				"application/json", "application/xml"
			};
	
			string[] _accepts = new string[] {
				"application/json", "application/xml"
			};
	
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
	
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
	
			// The name "adapterInstanceId" must match the {adapterInstanceId} placeholder in the
			// path template used below. If either is renamed alone, the placeholder no longer gets
			// this value.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterInstanceId", adapterInstanceId, false, false));
			// The resource is sent as the body, and the instance id travels only in the path.
			localVarRequestOptions.Data = resource;
	
			// Auth is added only when the configured key is non-empty.
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
				localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
	
			// make the HTTP request
			var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.Resource>("/api/resources/adapters/{adapterInstanceId}", localVarRequestOptions, this.Configuration);
			// The hook name "CreateResourceUsingAdapterInstance" is shared with the async form.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("CreateResourceUsingAdapterInstance", localVarResponse);
				if (exception != null) throw exception;
			}
			return localVarResponse;
		}

		/// <summary>
		/// Create a resource instance of given adapter instance with resource identifiers(name, kindKey) and optional time properties
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="adapterInstanceId"></param>
		/// <param name="resource"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.Resource</returns>
		
			public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Resource> CreateResourceUsingAdapterInstanceAsync(Guid adapterInstanceId, EvteTo.Bindings.Vcf.Ops.Model.Resource resource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
				// This unwraps Data, and the token is passed on unchanged.
				EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resource> localVarResponse = await CreateResourceUsingAdapterInstanceWithHttpInfoAsync(adapterInstanceId, resource, cancellationToken).ConfigureAwait(false);
				return localVarResponse.Data;
			}
		/// <summary>
		/// Create a resource instance of given adapter instance with resource identifiers(name, kindKey) and optional time properties
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="adapterInstanceId"></param>
		/// <param name="resource"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.Resource)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resource>> CreateResourceUsingAdapterInstanceWithHttpInfoAsync(Guid adapterInstanceId, EvteTo.Bindings.Vcf.Ops.Model.Resource resource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			// Verify the required parameter 'resource' is set
			if (resource == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resource' when calling ResourcesApi->CreateResourceUsingAdapterInstance");

			// This is the async twin. The Guid path value again needs no null check.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			string[] _contentTypes = new string[] {
				"application/json", "application/xml"
			};
	
			string[] _accepts = new string[] {
				"application/json", "application/xml"
			};
	
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The path value name must match the {adapterInstanceId} placeholder in the async path
			// template as well.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterInstanceId", adapterInstanceId, false, false));
			localVarRequestOptions.Data = resource;

			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
				localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.Resource>("/api/resources/adapters/{adapterInstanceId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// The hook name matches the blocking form.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("CreateResourceUsingAdapterInstance", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}
		/// <summary>
		/// Create a resource instance of given adapter kind with resource identifiers(name, kindKey) and optional time properties
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="adapterKindKey"></param>
		/// <param name="resource"></param>
		/// <returns>EvteTo.Bindings.Vcf.Ops.Model.Resource</returns>
		public EvteTo.Bindings.Vcf.Ops.Model.Resource CreateResourceUsingAdapterKind(string adapterKindKey, EvteTo.Bindings.Vcf.Ops.Model.Resource resource)
		{
			// This returns only Data from the full-response call.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resource> localVarResponse = CreateResourceUsingAdapterKindWithHttpInfo(adapterKindKey, resource);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Create a resource instance of given adapter kind with resource identifiers(name, kindKey) and optional time properties
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="adapterKindKey"></param>
		/// <param name="resource"></param>
		/// <returns>A response object with an .Data property representing the response.</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.Resource> CreateResourceUsingAdapterKindWithHttpInfo(string adapterKindKey, EvteTo.Bindings.Vcf.Ops.Model.Resource resource) 
		{
			// Verify the required parameter 'adapterKindKey' is set
			if (adapterKindKey == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapterKindKey' when calling ResourcesApi->CreateResourceUsingAdapterKind");
			// Verify the required parameter 'resource' is set
			if (resource == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resource' when calling ResourcesApi->CreateResourceUsingAdapterKind");
	
			// Both the key and the resource are null-checked before this point. An empty
			// adapterKindKey string still passes and is placed in the path.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
	
			string[] _contentTypes = new string[] {
				"application/json", "application/xml"
			};
	
			string[] _accepts = new string[] {
				"application/json", "application/xml"
			};
	
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
	
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
	
			// The name "adapterKindKey" must match the {adapterKindKey} placeholder in the path
			// template below.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterKindKey", adapterKindKey, false, false));
			localVarRequestOptions.Data = resource;
	
			// Auth is added only when the configured key is non-empty.
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
				localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
	
			// make the HTTP request
			var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.Resource>("/api/resources/adapterkinds/{adapterKindKey}", localVarRequestOptions, this.Configuration);
			// The hook name "CreateResourceUsingAdapterKind" is shared with the async form.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("CreateResourceUsingAdapterKind", localVarResponse);
				if (exception != null) throw exception;
			}
			return localVarResponse;
		}

		/// <summary>
		/// Create a resource instance of given adapter kind with resource identifiers(name, kindKey) and optional time properties
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="adapterKindKey"></param>
		/// <param name="resource"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of EvteTo.Bindings.Vcf.Ops.Model.Resource</returns>
		
			public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Resource> CreateResourceUsingAdapterKindAsync(string adapterKindKey, EvteTo.Bindings.Vcf.Ops.Model.Resource resource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
				// This unwraps Data, and the token is passed on.
				EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resource> localVarResponse = await CreateResourceUsingAdapterKindWithHttpInfoAsync(adapterKindKey, resource, cancellationToken).ConfigureAwait(false);
				return localVarResponse.Data;
			}
		/// <summary>
		/// Create a resource instance of given adapter kind with resource identifiers(name, kindKey) and optional time properties
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="adapterKindKey"></param>
		/// <param name="resource"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (EvteTo.Bindings.Vcf.Ops.Model.Resource)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resource>> CreateResourceUsingAdapterKindWithHttpInfoAsync(string adapterKindKey, EvteTo.Bindings.Vcf.Ops.Model.Resource resource, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			// Verify the required parameter 'adapterKindKey' is set
			if (adapterKindKey == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapterKindKey' when calling ResourcesApi->CreateResourceUsingAdapterKind");
			// Verify the required parameter 'resource' is set
			if (resource == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resource' when calling ResourcesApi->CreateResourceUsingAdapterKind");

			// This is the async twin. Both null checks run before any request is built.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			string[] _contentTypes = new string[] {
				"application/json", "application/xml"
			};
	
			string[] _accepts = new string[] {
				"application/json", "application/xml"
			};
	
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The path value name must match the {adapterKindKey} placeholder.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterKindKey", adapterKindKey, false, false));
			localVarRequestOptions.Data = resource;

			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
				localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.Resource>("/api/resources/adapterkinds/{adapterKindKey}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// The hook name matches the blocking form.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("CreateResourceUsingAdapterKind", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}
		/// <summary>
		/// Delete custom datacenters based on custom datacenter resource ids. The custon datacenter association to the vcenters are also removed.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="uuidValues">List of custom datacenter resource IDs to be deleted. The association between the vCenters removed.</param>
		/// <returns></returns>
		public void DeleteCustomDatacenters(EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues)
		{
			// The response is discarded. Failures reach the caller only through an exception from
			// the inner call, for example one produced by the factory.
			DeleteCustomDatacentersWithHttpInfo(uuidValues);
		}

		/// <summary>
		/// Delete custom datacenters based on custom datacenter resource ids. The custon datacenter association to the vcenters are also removed.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="uuidValues">List of custom datacenter resource IDs to be deleted. The association between the vCenters removed.</param>
		/// <returns>A response object with an .Data property representing the response.</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteCustomDatacentersWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues) 
		{
			// Verify the required parameter 'uuidValues' is set
			if (uuidValues == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'uuidValues' when calling ResourcesApi->DeleteCustomDatacenters");
	
			// This DELETE carries a body: the list of ids goes in Data rather than in the path or
			// query.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
	
			string[] _contentTypes = new string[] {
				"application/json", "application/xml"
			};
	
			// No response types are offered for this call. Whether an Accept header is sent
			// depends only on what the selector returns for an empty list.
			string[] _accepts = new string[] { };
	
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
	
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
	
			// This is the id list that the server acts on. It has been checked for null, but an
			// empty list is not rejected here.
			localVarRequestOptions.Data = uuidValues;
	
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
				localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
	
			// make the HTTP request
			var localVarResponse = this.Client.Delete<Object>("/api/resources/customdatacenters", localVarRequestOptions, this.Configuration);
			// When no factory is set, a failed delete returns normally and the void wrapper above
			// ignores it.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("DeleteCustomDatacenters", localVarResponse);
				if (exception != null) throw exception;
			}
			return localVarResponse;
		}

		/// <summary>
		/// Delete custom datacenters based on custom datacenter resource ids. The custon datacenter association to the vcenters are also removed.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="uuidValues">List of custom datacenter resource IDs to be deleted. The association between the vCenters removed.</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of void</returns>
		
			public async System.Threading.Tasks.Task DeleteCustomDatacentersAsync(EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
				// The full response is awaited and then dropped, so only exceptions report
				// failure.
				await DeleteCustomDatacentersWithHttpInfoAsync(uuidValues, cancellationToken).ConfigureAwait(false);
			}
		/// <summary>
		/// Delete custom datacenters based on custom datacenter resource ids. The custon datacenter association to the vcenters are also removed.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="uuidValues">List of custom datacenter resource IDs to be deleted. The association between the vCenters removed.</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteCustomDatacentersWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.UuidValues uuidValues, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			// Verify the required parameter 'uuidValues' is set
			if (uuidValues == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'uuidValues' when calling ResourcesApi->DeleteCustomDatacenters");

			// This is the async twin of the datacenter delete, and it also sends the id list as a
			// DELETE body.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			string[] _contentTypes = new string[] {
				"application/json", "application/xml"
			};
	
			string[] _accepts = new string[] {
			};

			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The body is the null-checked id list, as in the blocking form.
			localVarRequestOptions.Data = uuidValues;

			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
				localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/resources/customdatacenters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// The hook name matches the blocking form.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("DeleteCustomDatacenters", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}
		/// <summary>
		/// Delete a custom group.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="groupId"></param>
		/// <returns></returns>
		public void DeleteCustomGroup(Guid groupId)
		{
			// The response is discarded, so only an exception reports failure.
			DeleteCustomGroupWithHttpInfo(groupId);
		}

		/// <summary>
		/// Delete a custom group.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="groupId"></param>
		/// <returns>A response object with an .Data property representing the response.</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteCustomGroupWithHttpInfo(Guid groupId) 
		{
			// There is no body and no null check, because groupId is a Guid value type. An empty
			// Guid is placed in the path as is.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
	
			// Both lists are empty because there is no body and no response model. Headers are
			// added only if the selectors return non-null values.
			string[] _contentTypes = new string[] {
			};
	
			string[] _accepts = new string[] {
			};
	
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
	
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
	
			// The name "groupId" must match the {groupId} placeholder in the path template below.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("groupId", groupId, false, false));
	
			// Auth is added only when the configured key is non-empty.
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
				localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
	
			// make the HTTP request
			var localVarResponse = this.Client.Delete<Object>("/api/resources/groups/{groupId}", localVarRequestOptions, this.Configuration);
			// When no factory is set, a failed delete is returned here and then ignored by the
			// void wrapper.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("DeleteCustomGroup", localVarResponse);
				if (exception != null) throw exception;
			}
			return localVarResponse;
		}

		/// <summary>
		/// Delete a custom group.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="groupId"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of void</returns>
		
			public async System.Threading.Tasks.Task DeleteCustomGroupAsync(Guid groupId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
				// Only exceptions from the inner call report failure. The awaited response itself
				// is discarded.
				await DeleteCustomGroupWithHttpInfoAsync(groupId, cancellationToken).ConfigureAwait(false);
			}
	}
}
