using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ResourcesApi : IDisposable, IResourcesApi
    {
        /// <summary>
        /// Retrieves all Custom Groups created on vRealize Operations Manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">The ID of a group.  (optional)</param>
        /// <param name="includePolicy">Determines whether or not to include the policy in the resource request. (optional)</param>
        /// <returns>ApiResponse of Cgroups</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.Cgroups > GetCustomGroupsWithHttpInfo(List<Guid> groupId = null, bool? includePolicy = default(bool?))
        {
            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // No request body is sent on this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Content-Type header
            string localVarContentType1 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is set only when a type was chosen, so a body-less GET goes
            // out without one.
            if (localVarContentType1 != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType1);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json", 
                    "application/xml"            };
            // JSON is listed before XML, and the selector picks from this order.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value. A null result leaves the
            // server to choose the format.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when the caller supplied it, so an omitted
            // argument falls back to the server default. A non-null but empty groupId list is
            // still added. The Authorization header is sent only when the configured key, with its
            // prefix, is non-empty, so calls without a key go out unauthenticated.
            if (groupId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("groupId", groupId, "form", true));            if (includePolicy.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("includePolicy", includePolicy, "form", true));            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is looked up a second time here rather than reused from the check, so a
                // configuration that changes between the two reads could send a different value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.Cgroups>("/api/resources/groups", localVarRequestOptions, this.Configuration);

            // Without an exception factory, error status codes are not turned into exceptions, and
            // the raw response is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed.
                Exception _exception = ExceptionFactory("GetCustomGroups", localVarResponse);
                // A null result from the factory means the response is accepted as it is.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, not just the
            // deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all Custom Groups created on vRealize Operations Manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">The ID of a group.  (optional)</param>
        /// <param name="includePolicy">Determines whether or not to include the policy in the resource request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Cgroups</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Cgroups> GetCustomGroupsAsync(List<Guid> groupId = null, bool? includePolicy = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context,
             // which keeps blocking callers on UI or legacy ASP.NET threads from deadlocking.
             var localVarResponse = await GetCustomGroupsWithHttpInfoAsync(groupId, includePolicy, cancellationToken).ConfigureAwait(false);
             // Only the body is handed back, so status and headers are dropped here. Callers who
             // need them should use the WithHttpInfo form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves all Custom Groups created on vRealize Operations Manager. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">The ID of a group.  (optional)</param>
        /// <param name="includePolicy">Determines whether or not to include the policy in the resource request. (optional)</param>
        /// <returns>Task of ApiResponse (Cgroups)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Cgroups >> GetCustomGroupsWithHttpInfoAsync(List<Guid> groupId = null, bool? includePolicy = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This async form builds the same request as the blocking one. Keep the two in step
            // when editing either.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // No request body is sent on this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Content-Type header
            string localVarContentType1 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is set only when a type was chosen.
            if (localVarContentType1 != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType1);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json", 
                    "application/xml"            };
            // JSON is listed before XML, and the selector picks from this order.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are added only when supplied. A non-null but empty list is still
            // sent. Authorization is attached only for a non-empty prefixed key.
            if (groupId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("groupId", groupId, "form", true));            if (includePolicy.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("includePolicy", includePolicy, "form", true));            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again here instead of being reused from the check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.Cgroups>("/api/resources/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses come back as an ordinary response instead of
            // throwing.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form, so one factory treats both alike.
                Exception _exception = ExceptionFactory("GetCustomGroups", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including status and headers.
            return localVarResponse;
        }
    
        /// <summary>
        /// Retrieves information about a custom profile. Custom Profiles (UI gadgets) are views (tabs) in the vRealize Operations user interface.  The details of the Custom Profile are returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">The ID of the profile.</param>
        /// <returns>CustomProfile</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.CustomProfile GetCustomProfile(Guid profileId)
        {
            // Any exception raised by the HttpInfo call propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile> localVarResponse = GetCustomProfileWithHttpInfo(profileId);
            // Only the body is returned, and status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves information about a custom profile. Custom Profiles (UI gadgets) are views (tabs) in the vRealize Operations user interface.  The details of the Custom Profile are returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">The ID of the profile.</param>
        /// <returns>ApiResponse of CustomProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.CustomProfile > GetCustomProfileWithHttpInfo(Guid profileId)
        {
            // A fresh options object is built for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // No body is sent on this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Content-Type header
            string localVarContentType1 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a type was chosen.
            if (localVarContentType1 != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType1);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json", 
                    "application/xml"            };
            // JSON is preferred over XML by its position in the list.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // profileId is a non-nullable Guid, so it is always bound to the {profileId}
            // placeholder in the path. Authorization is added only for a non-empty prefixed key.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profileId", profileId, false, false));            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again here rather than reused from the check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile>("/api/resources/profiles/{profileId}", localVarRequestOptions, this.Configuration);

            // Without a factory, a missing profile or other error status comes back as a response
            // instead of throwing.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response.
                Exception _exception = ExceptionFactory("GetCustomProfile", localVarResponse);
                // A null result from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information about a custom profile. Custom Profiles (UI gadgets) are views (tabs) in the vRealize Operations user interface.  The details of the Custom Profile are returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">The ID of the profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomProfile</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile> GetCustomProfileAsync(Guid profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             var localVarResponse = await GetCustomProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves information about a custom profile. Custom Profiles (UI gadgets) are views (tabs) in the vRealize Operations user interface.  The details of the Custom Profile are returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">The ID of the profile.</param>
        /// <returns>Task of ApiResponse (CustomProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile >> GetCustomProfileWithHttpInfoAsync(Guid profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This must match the blocking GetCustomProfileWithHttpInfo request exactly.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // No body is sent on this GET.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Content-Type header
            string localVarContentType1 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a type was chosen.
            if (localVarContentType1 != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType1);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json", 
                    "application/xml"            };
            // JSON is preferred by its order in the list.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The Guid always fills the {profileId} path placeholder. Authorization is added only
            // for a non-empty prefixed key.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profileId", profileId, false, false));            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read a second time here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.CustomProfile>("/api/resources/profiles/{profileId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form.
                Exception _exception = ExceptionFactory("GetCustomProfile", localVarResponse);
                // A null result from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
    
        /// <summary>
        /// Retrieves customs profiles available on this vRealize Operations instance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CustomProfiles</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles GetCustomProfiles()
        {
            // Exceptions from the HttpInfo call propagate unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles> localVarResponse = GetCustomProfilesWithHttpInfo();
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves customs profiles available on this vRealize Operations instance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CustomProfiles</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles > GetCustomProfilesWithHttpInfo()
        {
            // This call takes no parameters, so only headers vary from call to call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // No body is sent on this GET.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Content-Type header
            string localVarContentType1 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a type was chosen.
            if (localVarContentType1 != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType1);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json", 
                    "application/xml"            };
            // JSON is preferred by its order in the list.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Authorization is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again rather than reused from the check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles>("/api/resources/profiles", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned as responses.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can identify this call.
                Exception _exception = ExceptionFactory("GetCustomProfiles", localVarResponse);
                // A null result from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves customs profiles available on this vRealize Operations instance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomProfiles</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles> GetCustomProfilesAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             var localVarResponse = await GetCustomProfilesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves customs profiles available on this vRealize Operations instance. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CustomProfiles)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles >> GetCustomProfilesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This must stay in step with the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // No body is sent on this GET.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Content-Type header
            string localVarContentType1 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a type was chosen.
            if (localVarContentType1 != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType1);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json", 
                    "application/xml"            };
            // JSON is preferred by its order in the list.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Authorization is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read a second time here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.CustomProfiles>("/api/resources/profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form.
                Exception _exception = ExceptionFactory("GetCustomProfiles", localVarResponse);
                // A null result from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
    
        /// <summary>
        /// Queries group types. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GroupTypes</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.GroupTypes GetGroupTypes()
        {
            // Exceptions from the HttpInfo call propagate unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.GroupTypes> localVarResponse = GetGroupTypesWithHttpInfo();
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Queries group types. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GroupTypes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.GroupTypes > GetGroupTypesWithHttpInfo()
        {
            // This call has no parameters, and only headers vary.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // No body is sent on this GET.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Content-Type header
            string localVarContentType1 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a type was chosen.
            if (localVarContentType1 != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType1);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json", 
                    "application/xml"            };
            // JSON is preferred by its order in the list.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Authorization is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.GroupTypes>("/api/resources/groups/types", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned as responses.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can identify this call.
                Exception _exception = ExceptionFactory("GetGroupTypes", localVarResponse);
                // A null result from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Queries group types. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupTypes</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.GroupTypes> GetGroupTypesAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             var localVarResponse = await GetGroupTypesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Queries group types. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (GroupTypes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.GroupTypes >> GetGroupTypesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This must stay in step with the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // No body is sent on this GET.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Content-Type header
            string localVarContentType1 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a type was chosen.
            if (localVarContentType1 != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType1);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json", 
                    "application/xml"            };
            // JSON is preferred by its order in the list.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Authorization is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read a second time here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.GroupTypes>("/api/resources/groups/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form.
                Exception _exception = ExceptionFactory("GetGroupTypes", localVarResponse);
                // A null result from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
    
        /// <summary>
        /// Retrieves statistics values for a list of one or more resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The IDs of the resources whose latest stats are queried. (optional)</param>
        /// <param name="statKey">The list of stat keys. Each stat key correspond to one metric or property. Example: cpu|usagemhz_average. (optional)</param>
        /// <param name="metrics">Indicates whether or not to include metrics. If not specified, all metrics are included in the results. (optional)</param>
        /// <param name="currentOnly">Indicates whether or not to include only current data. (optional)</param>
        /// <param name="maxSamples">Indicates the number of samples in the returned statistics data. Most recent values are returned first. (optional)</param>
        /// <param name="wrapStatValues">Indicates whether or not to put the collected statistics value in array structure inside \&quot;data\&quot;. The default is false. (optional)</param>
        /// <returns>StatsOfResources</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources GetLatestStatsOfResources(List<Guid> resourceId = null, List<string> statKey = null, bool? metrics = default(bool?), bool? currentOnly = default(bool?), int? maxSamples = default(int?), bool? wrapStatValues = default(bool?))
        {
            // All six filters are passed through unchanged, so null means omitted, not false or
            // zero.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> localVarResponse = GetLatestStatsOfResourcesWithHttpInfo(resourceId, statKey, metrics, currentOnly, maxSamples, wrapStatValues);
            // Only the body is returned. A response in a format the model cannot read is not
            // detected here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves statistics values for a list of one or more resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The IDs of the resources whose latest stats are queried. (optional)</param>
        /// <param name="statKey">The list of stat keys. Each stat key correspond to one metric or property. Example: cpu|usagemhz_average. (optional)</param>
        /// <param name="metrics">Indicates whether or not to include metrics. If not specified, all metrics are included in the results. (optional)</param>
        /// <param name="currentOnly">Indicates whether or not to include only current data. (optional)</param>
        /// <param name="maxSamples">Indicates the number of samples in the returned statistics data. Most recent values are returned first. (optional)</param>
        /// <param name="wrapStatValues">Indicates whether or not to put the collected statistics value in array structure inside \&quot;data\&quot;. The default is false. (optional)</param>
        /// <returns>ApiResponse of StatsOfResources</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources > GetLatestStatsOfResourcesWithHttpInfo(List<Guid> resourceId = null, List<string> statKey = null, bool? metrics = default(bool?), bool? currentOnly = default(bool?), int? maxSamples = default(int?), bool? wrapStatValues = default(bool?))
        {
            // A fresh options object is built for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // No body is sent on this GET.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Content-Type header
            string localVarContentType1 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a type was chosen.
            if (localVarContentType1 != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType1);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json", 
                    "application/xml", 
                    "text/csv"            };
            // Unlike the other calls, this endpoint also lists CSV as a third choice, after JSON
            // and XML, while the result is still typed as StatsOfResources.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (resourceId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));            if (statKey != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statKey", statKey, "form", true));            if (metrics.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("metrics", metrics, "form", true));            if (currentOnly.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("currentOnly", currentOnly, "form", true));            if (maxSamples.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("maxSamples", maxSamples, "form", true));            if (wrapStatValues.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("wrapStatValues", wrapStatValues, "form", true));            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again rather than reused from the check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources>("/api/resources/stats/latest", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses come back as responses.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify this call.
                Exception _exception = ExceptionFactory("GetLatestStatsOfResources", localVarResponse);
                // A null result from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves statistics values for a list of one or more resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The IDs of the resources whose latest stats are queried. (optional)</param>
        /// <param name="statKey">The list of stat keys. Each stat key correspond to one metric or property. Example: cpu|usagemhz_average. (optional)</param>
        /// <param name="metrics">Indicates whether or not to include metrics. If not specified, all metrics are included in the results. (optional)</param>
        /// <param name="currentOnly">Indicates whether or not to include only current data. (optional)</param>
        /// <param name="maxSamples">Indicates the number of samples in the returned statistics data. Most recent values are returned first. (optional)</param>
        /// <param name="wrapStatValues">Indicates whether or not to put the collected statistics value in array structure inside \&quot;data\&quot;. The default is false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StatsOfResources</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources> GetLatestStatsOfResourcesAsync(List<Guid> resourceId = null, List<string> statKey = null, bool? metrics = default(bool?), bool? currentOnly = default(bool?), int? maxSamples = default(int?), bool? wrapStatValues = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             var localVarResponse = await GetLatestStatsOfResourcesWithHttpInfoAsync(resourceId, statKey, metrics, currentOnly, maxSamples, wrapStatValues, cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves statistics values for a list of one or more resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The IDs of the resources whose latest stats are queried. (optional)</param>
        /// <param name="statKey">The list of stat keys. Each stat key correspond to one metric or property. Example: cpu|usagemhz_average. (optional)</param>
        /// <param name="metrics">Indicates whether or not to include metrics. If not specified, all metrics are included in the results. (optional)</param>
        /// <param name="currentOnly">Indicates whether or not to include only current data. (optional)</param>
        /// <param name="maxSamples">Indicates the number of samples in the returned statistics data. Most recent values are returned first. (optional)</param>
        /// <param name="wrapStatValues">Indicates whether or not to put the collected statistics value in array structure inside \&quot;data\&quot;. The default is false. (optional)</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources >> GetLatestStatsOfResourcesWithHttpInfoAsync(List<Guid> resourceId = null, List<string> statKey = null, bool? metrics = default(bool?), bool? currentOnly = default(bool?), int? maxSamples = default(int?), bool? wrapStatValues = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This must match the blocking form, including the CSV Accept choice.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // No body is sent on this GET.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Content-Type header
            string localVarContentType1 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a type was chosen.
            if (localVarContentType1 != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType1);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json", 
                    "application/xml", 
                    "text/csv"            };
            // The selector chooses among JSON, XML and CSV in that order.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are added only when supplied, and empty lists are still sent.
            // Authorization is added only for a non-empty prefixed key.
            if (resourceId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));            if (statKey != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statKey", statKey, "form", true));            if (metrics.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("metrics", metrics, "form", true));            if (currentOnly.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("currentOnly", currentOnly, "form", true));            if (maxSamples.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("maxSamples", maxSamples, "form", true));            if (wrapStatValues.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("wrapStatValues", wrapStatValues, "form", true));            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read a second time here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.StatsOfResources>("/api/resources/stats/latest", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form.
                Exception _exception = ExceptionFactory("GetLatestStatsOfResources", localVarResponse);
                // A null result from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
    
        /// <summary>
        /// Retrieves all resources available on vRealize Operations Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceQuery">A Resource Query object containing the conditions used when executing a Resource query.</param>
        /// <param name="page">The result page number to return. (optional)</param>
        /// <param name="pageSize">The number of matched results to return in each page. (optional)</param>
        /// <returns>Resources</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.Resources GetMatchingResources(EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery resourceQuery, int? page = default(int?), int? pageSize = default(int?))
        {
            // A null resourceQuery throws before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resources> localVarResponse = GetMatchingResourcesWithHttpInfo(resourceQuery, page, pageSize);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all resources available on vRealize Operations Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceQuery">A Resource Query object containing the conditions used when executing a Resource query.</param>
        /// <param name="page">The result page number to return. (optional)</param>
        /// <param name="pageSize">The number of matched results to return in each page. (optional)</param>
        /// <returns>ApiResponse of Resources</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.Resources > GetMatchingResourcesWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery resourceQuery, int? page = default(int?), int? pageSize = default(int?))
        {
            // verify the required parameter 'resourceQuery' is set
            if (resourceQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceQuery' when calling ResourcesApi->GetMatchingResources");

            // This is the only call here that sends a body, through a POST to the query endpoint.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // A content type is needed here because the query object is serialized as the request
            // body.
            string[] _contentTypes = new string[] {
                "application/json", 
                "application/xml"
            };
    
            // to determine the Content-Type header
            string localVarContentType1 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header tells the server how the query body is encoded.
            if (localVarContentType1 != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType1);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json", 
                    "application/xml"            };
            // JSON is preferred by its order in the list.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging values are added only when supplied. Zero or negative values are passed to
            // the server unchecked.
            if (page.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));            if (pageSize.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            // The query object becomes the POST body.
            localVarRequestOptions.Data = resourceQuery;

            // Authorization is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again rather than reused from the check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            

            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.Resources>("/api/resources/query", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned as responses.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify this call.
                Exception _exception = ExceptionFactory("GetMatchingResources", localVarResponse);
                // A null result from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all resources available on vRealize Operations Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceQuery">A Resource Query object containing the conditions used when executing a Resource query.</param>
        /// <param name="page">The result page number to return. (optional)</param>
        /// <param name="pageSize">The number of matched results to return in each page. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Resources</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Resources> GetMatchingResourcesAsync(EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery resourceQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             var localVarResponse = await GetMatchingResourcesWithHttpInfoAsync(resourceQuery, page, pageSize, cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves all resources available on vRealize Operations Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceQuery">A Resource Query object containing the conditions used when executing a Resource query.</param>
        /// <param name="page">The result page number to return. (optional)</param>
        /// <param name="pageSize">The number of matched results to return in each page. (optional)</param>
        /// <returns>Task of ApiResponse (Resources)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resources >> GetMatchingResourcesWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery resourceQuery, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'resourceQuery' is set
            if (resourceQuery == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceQuery' when calling ResourcesApi->GetMatchingResources");

            // This must match the blocking form, including the null check above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // A content type is needed because the query is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json", 
                "application/xml"
            };
    
            // to determine the Content-Type header
            string localVarContentType1 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header tells the server how the body is encoded.
            if (localVarContentType1 != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType1);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json", 
                    "application/xml"            };
            // JSON is preferred by its order in the list.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging values are added only when supplied and are not range-checked.
            if (page.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, "form", true));            if (pageSize.HasValue) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, "form", true));
            // The query object becomes the POST body.
            localVarRequestOptions.Data = resourceQuery;

            // Authorization is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read a second time here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.Resources>("/api/resources/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form.
                Exception _exception = ExceptionFactory("GetMatchingResources", localVarResponse);
                // A null result from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
    
        /// <summary>
        /// Retrieves properties of one or more resources, properties of child resources or the latest property metrics. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The resource IDs to retrieve properties for.</param>
        /// <returns>ResourceProperties</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceProperties GetResourcePropertiesList(List<Guid> resourceId)
        {
            // A null list throws before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceProperties> localVarResponse = GetResourcePropertiesListWithHttpInfo(resourceId);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves properties of one or more resources, properties of child resources or the latest property metrics. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The resource IDs to retrieve properties for.</param>
        /// <returns>ApiResponse of ResourceProperties</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.ResourceProperties > GetResourcePropertiesListWithHttpInfo(List<Guid> resourceId)
        {
            // verify the required parameter 'resourceId' is set
            if (resourceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceId' when calling ResourcesApi->GetResourcePropertiesList");

            // A fresh options object is built for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
    
            // No body is sent on this GET.
            string[] _contentTypes = new string[] {
            };
    
            // to determine the Content-Type header
            string localVarContentType1 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a type was chosen.
            if (localVarContentType1 != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType1);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json", 
                    "application/xml"            };
            // JSON is preferred by its order in the list.
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This parameter is required, so it is added without a presence test. An empty list
            // passes the null check above and is still sent.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, "form", true));
            // Authorization is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again rather than reused from the check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ResourceProperties>("/api/resources/properties", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned as responses.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify this call.
                Exception _exception = ExceptionFactory("GetResourcePropertiesList", localVarResponse);
                // A null result from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves properties of one or more resources, properties of child resources or the latest property metrics. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The resource IDs to retrieve properties for.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceProperties</returns>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ResourceProperties> GetResourcePropertiesListAsync(List<Guid> resourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             var localVarResponse = await GetResourcePropertiesListWithHttpInfoAsync(resourceId, cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;

        }
    }
}
