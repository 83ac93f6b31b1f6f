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
    public partial class ResourcesApi : IResourcesApi
    {
        /// <summary>
        /// Deletes a custom group 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">Group identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteCustomGroupWithHttpInfoAsync(Guid groupId, CancellationToken cancellationToken = default)
        {
            RequestOptions requestOptions = new RequestOptions();

            // An empty list gives SelectHeaderContentType nothing to choose from. When it returns
            // null, the check below adds no Content-Type header, which suits a DELETE with no
            // body.
            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
        };

            // The null check matters: HeaderParameters.Add is only reached when a content type was
            // actually chosen. Adding a null header value would send an invalid header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With no accepted types listed, no Accept header is sent when SelectHeaderAccept
            // returns null. The delete calls expect no typed body back, only ApiResponse<object>.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Guid is a value type, so unlike string keys it needs no null check before it becomes
            // the {groupId} path segment.
            requestOptions.PathParameters2.Add(new PathParameter("groupId", groupId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Basic authentication is attached only when the configured key with prefix is
                // non-empty. Otherwise the request is sent with no Authorization header from this
                // method. The value is looked up twice, once for the test and once to add it.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. That avoids deadlocks when callers block on this task.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/api/resources/groups/{groupId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, or returns null for this response,
            // the response is handed back unchanged, error statuses included. Only a non-null
            // exception from it stops the call.
            if (ExceptionFactory != null)
            {
                // The operation name given here identifies the call to ExceptionFactory. It is the
                // same for the sync and async variants, so error handling treats them alike.
                Exception _exception = ExceptionFactory("DeleteCustomGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a custom profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile identifier</param>
        /// <returns>void</returns>
        public void DeleteCustomProfile(Guid profileId)
        {
            // The ApiResponse is discarded. Failures still surface through exceptions from the
            // call or from ExceptionFactory.
            DeleteCustomProfileWithHttpInfo(profileId);
        }

        /// <summary>
        /// Deletes a custom profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteCustomProfileWithHttpInfo(Guid profileId)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "profileId" must match the {profileId} placeholder in the path passed to
            // Delete below, or the segment is not filled in.
            requestOptions.PathParameters2.Add(new PathParameter("profileId", profileId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Synchronous twin of DeleteCustomProfileWithHttpInfoAsync. Path, headers and
            // operation name must stay in step between the two.
            var localVarResponse = this.Client.Delete<object>("/api/resources/profiles/{profileId}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCustomProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a custom profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCustomProfileAsync(Guid profileId, CancellationToken cancellationToken = default)
        {
            // The ApiResponse is dropped; only completion or an exception reaches the caller.
            await DeleteCustomProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a custom profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteCustomProfileWithHttpInfoAsync(Guid profileId, CancellationToken cancellationToken = default)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new PathParameter("profileId", profileId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Same path and operation name as the synchronous profile delete, so both report
            // errors identically.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/api/resources/profiles/{profileId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCustomProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a group type by key  Example: &lt;code&gt;     DELETE https://{ops-fqdn}/suite-api/api/resources/groups/types/MY_CUSTOM_DATACENTER &lt;/code&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the group type key</param>
        /// <returns>void</returns>
        public void DeleteGroupType(string key)
        {
            // The response is discarded, so a null key still fails through the ApiException thrown
            // by the callee.
            DeleteGroupTypeWithHttpInfo(key);
        }

        /// <summary>
        /// Delete a group type by key  Example: &lt;code&gt;     DELETE https://{ops-fqdn}/suite-api/api/resources/groups/types/MY_CUSTOM_DATACENTER &lt;/code&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the group type key</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteGroupTypeWithHttpInfo(string key)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new ApiException(400, "Missing required parameter 'key' when calling ResourcesApi->DeleteGroupType");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key is inserted as a path segment. A key of MY_CUSTOM_DATACENTER gives
            // /api/resources/groups/types/MY_CUSTOM_DATACENTER. An empty string passes the null
            // check above, since only null is rejected.
            requestOptions.PathParameters2.Add(new PathParameter("key", key, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Unlike the Guid-based deletes, this one is keyed by a free-form string. So the null
            // check at the top is the only local validation before the request.
            var localVarResponse = this.Client.Delete<object>("/api/resources/groups/types/{key}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteGroupType", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a group type by key  Example: &lt;code&gt;     DELETE https://{ops-fqdn}/suite-api/api/resources/groups/types/MY_CUSTOM_DATACENTER &lt;/code&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the group type key</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGroupTypeAsync(string key, CancellationToken cancellationToken = default)
        {
            await DeleteGroupTypeWithHttpInfoAsync(key, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a group type by key  Example: &lt;code&gt;     DELETE https://{ops-fqdn}/suite-api/api/resources/groups/types/MY_CUSTOM_DATACENTER &lt;/code&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">the group type key</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteGroupTypeWithHttpInfoAsync(string key, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new ApiException(400, "Missing required parameter 'key' when calling ResourcesApi->DeleteGroupType");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The null check above runs before any request is built, so a null key throws
            // ApiException 400 locally and nothing is sent.
            requestOptions.PathParameters2.Add(new PathParameter("key", key, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Mirrors DeleteGroupTypeWithHttpInfo: same path template, same operation name for
            // ExceptionFactory.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/api/resources/groups/types/{key}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteGroupType", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes selected resources and the member-of relationship, and termination occurs in the next Analytics cycle.  Once you delete a resource, the resource can no longer be monitored. Actions that run on deleted resources will fail.  The summary API adapter types are not supported for this request.  You can delete 100 resource instances simultaneously. If you need to delete more resources, break the payload into batches of no more than 100 resources each. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">List of resource identifiers corresponding to 100 resources or fewer.</param>
        /// <returns>void</returns>
        public void DeleteResources(UuidValues uuidValues)
        {
            // A null uuidValues throws a local ApiException with status 400 before any request is
            // made.
            DeleteResourcesWithHttpInfo(uuidValues);
        }

        /// <summary>
        /// Deletes selected resources and the member-of relationship, and termination occurs in the next Analytics cycle.  Once you delete a resource, the resource can no longer be monitored. Actions that run on deleted resources will fail.  The summary API adapter types are not supported for this request.  You can delete 100 resource instances simultaneously. If you need to delete more resources, break the payload into batches of no more than 100 resources each. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">List of resource identifiers corresponding to 100 resources or fewer.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteResourcesWithHttpInfo(UuidValues uuidValues)
        {
            // verify the required parameter 'uuidValues' is set
            if (uuidValues == null)
                throw new ApiException(400, "Missing required parameter 'uuidValues' when calling ResourcesApi->DeleteResources");

            RequestOptions requestOptions = new RequestOptions();

            // Only this bulk delete and its async twin send a body, so only they list request
            // content types. The other operations leave this array empty.
            string[] _contentTypes = new string[] {
            "application/json",
            "application/xml"
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The identifiers go in the body as a UuidValues object. Content-Type is chosen from
            // JSON or XML above, so the server can parse it.
            requestOptions.Data = uuidValues;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // The bulk DELETE carries its identifiers in the request body, not the path, so the
            // list set in Data above is the whole selection. Keep each batch at 100 identifiers or
            // fewer, as the summary says.
            var localVarResponse = this.Client.Delete<object>("/api/resources/bulk", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes selected resources and the member-of relationship, and termination occurs in the next Analytics cycle.  Once you delete a resource, the resource can no longer be monitored. Actions that run on deleted resources will fail.  The summary API adapter types are not supported for this request.  You can delete 100 resource instances simultaneously. If you need to delete more resources, break the payload into batches of no more than 100 resources each. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">List of resource identifiers corresponding to 100 resources or fewer.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteResourcesAsync(UuidValues uuidValues, CancellationToken cancellationToken = default)
        {
            // Completion of this task only means the server accepted the request. The summary
            // states that termination happens in the next Analytics cycle.
            await DeleteResourcesWithHttpInfoAsync(uuidValues, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes selected resources and the member-of relationship, and termination occurs in the next Analytics cycle.  Once you delete a resource, the resource can no longer be monitored. Actions that run on deleted resources will fail.  The summary API adapter types are not supported for this request.  You can delete 100 resource instances simultaneously. If you need to delete more resources, break the payload into batches of no more than 100 resources each. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">List of resource identifiers corresponding to 100 resources or fewer.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteResourcesWithHttpInfoAsync(UuidValues uuidValues, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'uuidValues' is set
            if (uuidValues == null)
                throw new ApiException(400, "Missing required parameter 'uuidValues' when calling ResourcesApi->DeleteResources");

            RequestOptions requestOptions = new RequestOptions();

            // Kept identical to the synchronous bulk delete, so both send the body under the same
            // Content-Type.
            string[] _contentTypes = new string[] {
            "application/json",
            "application/xml"
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.Data = uuidValues;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // This matches the synchronous bulk delete: same path, a body with the identifiers,
            // and the same operation name given to ExceptionFactory.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/api/resources/bulk", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get custom datacenter with given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Datacenter identifier</param>
        /// <returns>CustomDatacenter</returns>
        public CustomDatacenter GetCustomDatacenter(Guid id)
        {
            // Returns only the body. Status and headers are available from
            // GetCustomDatacenterWithHttpInfo.
            ApiResponse<CustomDatacenter> localVarResponse = GetCustomDatacenterWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get custom datacenter with given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Datacenter identifier</param>
        /// <returns>ApiResponse of CustomDatacenter</returns>
        public ApiResponse<CustomDatacenter> GetCustomDatacenterWithHttpInfo(Guid id)
        {
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so no request content type is listed. Only the response types
            // below matter.
            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
            "application/json",
            "application/xml"
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // The result is deserialized as CustomDatacenter. Changing the type parameter changes
            // what Data holds for every caller of this method.
            var localVarResponse = this.Client.Get<CustomDatacenter>("/api/resources/customdatacenters/{id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCustomDatacenter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get custom datacenter with given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Datacenter identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomDatacenter</returns>
        public async System.Threading.Tasks.Task<CustomDatacenter> GetCustomDatacenterAsync(Guid id, CancellationToken cancellationToken = default)
        {
            // Async twin of GetCustomDatacenter; returns only Data.
            ApiResponse<CustomDatacenter> localVarResponse = await GetCustomDatacenterWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get custom datacenter with given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Datacenter identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomDatacenter)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CustomDatacenter>> GetCustomDatacenterWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
            "application/json",
            "application/xml"
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Must use the same path as the synchronous GetCustomDatacenterWithHttpInfo.
            var localVarResponse = await this.AsynchronousClient.GetAsync<CustomDatacenter>("/api/resources/customdatacenters/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCustomDatacenter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get all custom datacenters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">The (optional) page number returned in the results. (optional)</param>
        /// <param name="pageSize">The (optional) number of results. (optional)</param>
        /// <returns>CustomDatacenters</returns>
        public CustomDatacenters GetCustomDatacenters(int? page = default, int? pageSize = default)
        {
            // Both paging values are optional. Leaving them null omits them from the query, and
            // the server applies its own paging.
            ApiResponse<CustomDatacenters> localVarResponse = GetCustomDatacentersWithHttpInfo(page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all custom datacenters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">The (optional) page number returned in the results. (optional)</param>
        /// <param name="pageSize">The (optional) number of results. (optional)</param>
        /// <returns>ApiResponse of CustomDatacenters</returns>
        public ApiResponse<CustomDatacenters> GetCustomDatacentersWithHttpInfo(int? page = default, int? pageSize = default)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
            "application/json",
            "application/xml"
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null page or pageSize is left out of the query entirely rather than sent empty. So
            // page=null and pageSize=10 yields only ?pageSize=10.
            if (page != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // One call returns one page. Reading every datacenter means repeating this with
            // increasing page values.
            var localVarResponse = this.Client.Get<CustomDatacenters>("/api/resources/customdatacenters", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCustomDatacenters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all custom datacenters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">The (optional) page number returned in the results. (optional)</param>
        /// <param name="pageSize">The (optional) number of results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomDatacenters</returns>
        public async System.Threading.Tasks.Task<CustomDatacenters> GetCustomDatacentersAsync(int? page = default, int? pageSize = default, CancellationToken cancellationToken = default)
        {
            // Async twin of GetCustomDatacenters, with the same optional paging rules.
            ApiResponse<CustomDatacenters> localVarResponse = await GetCustomDatacentersWithHttpInfoAsync(page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all custom datacenters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">The (optional) page number returned in the results. (optional)</param>
        /// <param name="pageSize">The (optional) number of results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomDatacenters)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CustomDatacenters>> GetCustomDatacentersWithHttpInfoAsync(int? page = default, int? pageSize = default, CancellationToken cancellationToken = default)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
            "application/json",
            "application/xml"
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same omission rule as the synchronous version. A parameter is sent only when it has
            // a value.
            if (page != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            if (pageSize != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Path and operation name match GetCustomDatacentersWithHttpInfo, so paging and error
            // handling behave alike in both.
            var localVarResponse = await this.AsynchronousClient.GetAsync<CustomDatacenters>("/api/resources/customdatacenters", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCustomDatacenters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns the details of the custom group with given groupId param
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">Group identifier</param>
        /// <param name="includePolicy">true|false. (optional)</param>
        /// <returns>CustomGroup</returns>
        public CustomGroup GetCustomGroup(Guid groupId, bool? includePolicy = default)
        {
            // A null includePolicy leaves the server default in effect, because the parameter is
            // not sent.
            ApiResponse<CustomGroup> localVarResponse = GetCustomGroupWithHttpInfo(groupId, includePolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the details of the custom group with given groupId param
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">Group identifier</param>
        /// <param name="includePolicy">true|false. (optional)</param>
        /// <returns>ApiResponse of CustomGroup</returns>
        public ApiResponse<CustomGroup> GetCustomGroupWithHttpInfo(Guid groupId, bool? includePolicy = default)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
            "application/json",
            "application/xml"
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The group identifier fills {groupId} in the path. includePolicy, when present, goes
            // in the query string, for example ?includePolicy=true.
            requestOptions.PathParameters2.Add(new PathParameter("groupId", groupId, false, false));
            // Only a non-null bool? is sent. false is sent explicitly, which differs from leaving
            // it null.
            if (includePolicy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("includePolicy", includePolicy, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Same path template as DeleteCustomGroupWithHttpInfoAsync. Here it is read with GET
            // and deserialized as CustomGroup.
            var localVarResponse = this.Client.Get<CustomGroup>("/api/resources/groups/{groupId}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCustomGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the details of the custom group with given groupId param
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">Group identifier</param>
        /// <param name="includePolicy">true|false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomGroup</returns>
        public async System.Threading.Tasks.Task<CustomGroup> GetCustomGroupAsync(Guid groupId, bool? includePolicy = default, CancellationToken cancellationToken = default)
        {
            // Async twin of GetCustomGroup; returns only Data.
            ApiResponse<CustomGroup> localVarResponse = await GetCustomGroupWithHttpInfoAsync(groupId, includePolicy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the details of the custom group with given groupId param
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">Group identifier</param>
        /// <param name="includePolicy">true|false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomGroup)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CustomGroup>> GetCustomGroupWithHttpInfoAsync(Guid groupId, bool? includePolicy = default, CancellationToken cancellationToken = default)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
            "application/json",
            "application/xml"
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new PathParameter("groupId", groupId, false, false));
            // Same rule as the synchronous version: includePolicy appears in the query only when
            // it has a value.
            if (includePolicy != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("includePolicy", includePolicy, "form", true));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Must stay aligned with GetCustomGroupWithHttpInfo in path, parameters and operation
            // name.
            var localVarResponse = await this.AsynchronousClient.GetAsync<CustomGroup>("/api/resources/groups/{groupId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCustomGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get all members of a custom group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">identifier</param>
        /// <returns>Resources</returns>
        public Resources GetCustomGroupMembers(Guid groupId)
        {
            // Returns the member list as a Resources object. Status and headers are available from
            // GetCustomGroupMembersWithHttpInfo.
            ApiResponse<Resources> localVarResponse = GetCustomGroupMembersWithHttpInfo(groupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all members of a custom group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">identifier</param>
        /// <returns>ApiResponse of Resources</returns>
        public ApiResponse<Resources> GetCustomGroupMembersWithHttpInfo(Guid groupId)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
            "application/json",
            "application/xml"
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new PathParameter("groupId", groupId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // The members endpoint sits under the group path. The same {groupId} placeholder is
            // filled from the Guid above.
            var localVarResponse = this.Client.Get<Resources>("/api/resources/groups/{groupId}/members", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCustomGroupMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all members of a custom group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Resources</returns>
        public async System.Threading.Tasks.Task<Resources> GetCustomGroupMembersAsync(Guid groupId, CancellationToken cancellationToken = default)
        {
            // Async twin of GetCustomGroupMembers; returns only Data.
            ApiResponse<Resources> localVarResponse = await GetCustomGroupMembersWithHttpInfoAsync(groupId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all members of a custom group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Resources)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Resources>> GetCustomGroupMembersWithHttpInfoAsync(Guid groupId, CancellationToken cancellationToken = default)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            String[] _accepts = new string[] {
            "application/json",
            "application/xml"
        };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new PathParameter("groupId", groupId, false, false));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // Same path and operation name as the synchronous members call.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Resources>("/api/resources/groups/{groupId}/members", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCustomGroupMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get all custom groups based on group IDs with option to include policy details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">Group identifers</param>
        /// <param name="includePolicy">true|false. (optional)</param>
        /// <returns>Cgroups</returns>
        public Cgroups GetCustomGroups(List<Guid> groupId = default, bool? includePolicy = default)
        {
            // Both arguments default to null and are passed through unchanged. How a null or empty
            // groupId list is sent is decided in GetCustomGroupsWithHttpInfo.
            ApiResponse<Cgroups> localVarResponse = GetCustomGroupsWithHttpInfo(groupId, includePolicy);
            return localVarResponse.Data;
        }
    }
}
