using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync
    {
#pragma warning disable 1591

        /// <summary>
        /// Retrieve BYOD policy service instance.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ByodPolicyServiceInstance)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ByodPolicyServiceInstance>> ReadByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ReadByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadByodPolicyServiceInstance");

            // A fresh RequestOptions is built on every call, so headers, path values and query
            // values from one request never carry into the next one made through the same
            // instance.
            var localVarRequestOptions = new RequestOptions();

            // This GET sends no request body, so no content types are listed. The Content-Type
            // header below is added only if SelectHeaderContentType returns a value for this empty
            // list.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only response type offered. The body is deserialized into
            // ByodPolicyServiceInstance, so another media type would not map onto the model.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match a brace placeholder in the URL template passed to GetAsync,
            // character for character. A placeholder with no matching PathParameter stays unfilled
            // in the request path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is "Basic " followed by the Base64 of
                // "username:password". For example, user "admin" with password "pw" encodes the
                // text "admin:pw". The SecureString password is turned into a plain string here,
                // just for this encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", not in Authorization.
                // GetApiKeyWithPrefix is read once for the check and again for the value, so both
                // reads must return the same result for the header to match what was checked.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when AccessToken is non-empty. The basic, API-key
                // and bearer checks are independent, and they run in this order on every call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ByodPolicyServiceInstance>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, this method makes no status check of
            // its own and returns whatever response the client produced.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory receives. It must stay in
                // step with the other overloads of the same operation so the factory treats them
                // alike.
                var exception = ExceptionFactory("ReadByodPolicyServiceInstance", localVarResponse);
                // If the factory returns null, the response is treated as acceptable and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers can inspect the status and headers as
            // well as the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// Read partner service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceName">Service Name</param>
        /// <returns>ServiceDefinition</returns>
        public ServiceDefinition ReadPartnerService(string serviceName)
        {
            // The sync wrapper runs the full request through the WithHttpInfo overload, including
            // its null check on serviceName.
            ApiResponse<ServiceDefinition> localVarResponse = ReadPartnerServiceWithHttpInfo(serviceName);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Callers that need them should use ReadPartnerServiceWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read partner service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceName">Service Name</param>
        /// <returns>ApiResponse of ServiceDefinition</returns>
        public ApiResponse<ServiceDefinition> ReadPartnerServiceWithHttpInfo(string serviceName)
        {
            // verify the required parameter 'serviceName' is set
            if (serviceName == null)
                throw new ApiException(400, "Missing required parameter 'serviceName' when calling PolicyServiceInsertionApi->ReadPartnerService");

            // The request options are built per call, as in every operation of this class.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "service-name" must match the {service-name} placeholder in
            // "/infra/partner-services/{service-name}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-name", serviceName, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same credential rule applies as elsewhere: Basic is used only with a
                // non-empty username and password, encoded as Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceDefinition>("/infra/partner-services/{service-name}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned without a status check here.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadPartnerService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, not only the ServiceDefinition.
            return localVarResponse;
        }

        /// <summary>
        /// Read partner service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceName">Service Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceDefinition</returns>
        public async System.Threading.Tasks.Task<ServiceDefinition> ReadPartnerServiceAsync(string serviceName, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of this method resume off the caller's
            // synchronization context. A caller that blocks on the task therefore does not wait on
            // a context this method needs.
            ApiResponse<ServiceDefinition> localVarResponse = await ReadPartnerServiceWithHttpInfoAsync(serviceName, cancellationToken).ConfigureAwait(false);
            // Only the body is kept. Use ReadPartnerServiceWithHttpInfoAsync to see the status and
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read partner service
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceName">Service Name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceDefinition)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceDefinition>> ReadPartnerServiceWithHttpInfoAsync(string serviceName, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceName' is set
            if (serviceName == null)
                throw new ApiException(400, "Missing required parameter 'serviceName' when calling PolicyServiceInsertionApi->ReadPartnerService");

            // These are new options for this call only. The async path builds them exactly as the
            // sync path does, so both send the same request.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the sync overload, Content-Type is added only if a value comes back for the
            // empty content-type list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This must match {service-name} in the path template passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-name", serviceName, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are present, encoded as Base64
                // of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceDefinition>("/infra/partner-services/{service-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as the sync overload, "ReadPartnerService".
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadPartnerService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the async caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the paginated list of partner services. Data returned excludes operational data. Partner services data can be read from the realization API
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceInsertionServiceListResult</returns>
        public ServiceInsertionServiceListResult ReadPartnerServices(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six list options pass through unchanged. A null option is left out of the query
            // string in the WithHttpInfo overload.
            ApiResponse<ServiceInsertionServiceListResult> localVarResponse = ReadPartnerServicesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result is returned. The paging cursor for the next page is read from
            // this result, if the server includes one.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the paginated list of partner services. Data returned excludes operational data. Partner services data can be read from the realization API
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceInsertionServiceListResult</returns>
        public ApiResponse<ServiceInsertionServiceListResult> ReadPartnerServicesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This list call has no path parameters and no required arguments, so it never throws
            // for a missing parameter.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected from the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each query option is sent only when it is non-null. Omitting an option leaves the
            // server default in force, for example a page size of 1000 and marked-for-delete
            // objects excluded. The cursor should be the value returned with the previous page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The bool is passed as an object here, and its text form in the query is decided by
            // QueryParameter.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is a ulong, so it cannot be negative. The server may still return fewer
            // records than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sortBy names the field to sort on. sort_ascending is sent on its own, only when set,
            // so either one can be given without the other.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceInsertionServiceListResult>("/infra/partner-services", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, the list response comes back with no status check here.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadPartnerServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including headers the caller may want to read.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the paginated list of partner services. Data returned excludes operational data. Partner services data can be read from the realization API
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInsertionServiceListResult</returns>
        public async System.Threading.Tasks.Task<ServiceInsertionServiceListResult> ReadPartnerServicesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on the task do not wait on a context this method needs.
            ApiResponse<ServiceInsertionServiceListResult> localVarResponse = await ReadPartnerServicesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the paginated list of partner services. Data returned excludes operational data. Partner services data can be read from the realization API
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInsertionServiceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceInsertionServiceListResult>> ReadPartnerServicesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async list call builds its options the same way as the sync one, so both produce
            // the same query.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The null checks match the sync overload. An option left null never reaches the query
            // string.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The page size is sent only when given. The server default applies otherwise.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceInsertionServiceListResult>("/infra/partner-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory gets "ReadPartnerServices", the same name as in the sync overload.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadPartnerServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the async caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read Policy service instance data to display in NSX UI
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>PolicyServiceInstance</returns>
        public PolicyServiceInstance ReadPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // The three ids are checked for null in the WithHttpInfo overload before any request
            // is made.
            ApiResponse<PolicyServiceInstance> localVarResponse = ReadPolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId);
            // The status and headers are dropped, and only the PolicyServiceInstance body is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Policy service instance data to display in NSX UI
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ApiResponse of PolicyServiceInstance</returns>
        public ApiResponse<PolicyServiceInstance> ReadPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstance");

            // The null checks above run before any options are built, so a missing id throws
            // ApiException(400) without a network call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three names must match the placeholders in the service-instances path template
            // used below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username and password are both
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyServiceInstance>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, no status check is made before returning.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadPolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read Policy service instance data to display in NSX UI
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceInstance</returns>
        public async System.Threading.Tasks.Task<PolicyServiceInstance> ReadPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the call resume without the caller's synchronization
            // context.
            ApiResponse<PolicyServiceInstance> localVarResponse = await ReadPolicyServiceInstanceWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Policy service instance data to display in NSX UI
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceInstance)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyServiceInstance>> ReadPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstance");

            // These options are built the same way as in the sync overload.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the placeholders in the template passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyServiceInstance>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees "ReadPolicyServiceInstance", as in the sync overload.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadPolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the async caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read Policy service instance endpoint data to display in NSX UI
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <returns>ServiceInstanceEndpoint</returns>
        public ServiceInstanceEndpoint ReadPolicyServiceInstanceEndpoint(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId)
        {
            // The four ids are checked for null in the WithHttpInfo overload.
            ApiResponse<ServiceInstanceEndpoint> localVarResponse = ReadPolicyServiceInstanceEndpointWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId);
            // Only the endpoint body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Policy service instance endpoint data to display in NSX UI
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <returns>ApiResponse of ServiceInstanceEndpoint</returns>
        public ApiResponse<ServiceInstanceEndpoint> ReadPolicyServiceInstanceEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->ReadPolicyServiceInstanceEndpoint");

            // All four ids have been checked for null by this point, so the path parameters below
            // are always given values.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // There are four placeholders, and each name must match one in the endpoint path
            // template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-id", serviceInstanceId, false, false));
            // The endpoint id fills the last segment of the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-instance-endpoint-id", serviceInstanceEndpointId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceInstanceEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, the response is returned with no status check here.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadPolicyServiceInstanceEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read Policy service instance endpoint data to display in NSX UI
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInstanceEndpoint</returns>
        public async System.Threading.Tasks.Task<ServiceInstanceEndpoint> ReadPolicyServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the call resume off the caller's context.
            ApiResponse<ServiceInstanceEndpoint> localVarResponse = await ReadPolicyServiceInstanceEndpointWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, serviceInstanceEndpointId, cancellationToken).ConfigureAwait(false);
            // Only the endpoint body is returned to the caller.
            return localVarResponse.Data;
        }
    }
}
