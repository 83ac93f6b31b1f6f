using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
  public partial class PolicyServiceInsertionApi : IPolicyServiceInsertionApi {
    #region Synchronous Operations

    /// <summary>
    /// Return the virtual endpoints in the locale service
    /// </summary>
    /// <remarks>
    /// Return the virtual endpoints in the locale service
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 id</param>
    /// <param name="localeServiceId">Locale service id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>VirtualEndpointListResult</returns>
    public VirtualEndpointListResult ListVirtualEndpointsForTier0(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
      // Only the deserialized body is returned; the status code and headers stay on the response
      // from the WithHttpInfo call.
      EvteTo.Binding.OpenApi.Client.ApiResponse<VirtualEndpointListResult> localVarResponse = ListVirtualEndpointsForTier0WithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
      return localVarResponse.Data;
    }
    /// <summary>
    /// Return the virtual endpoints in the locale service
    /// </summary>
    /// <remarks>
    /// Return the virtual endpoints in the locale service
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 id</param>
    /// <param name="localeServiceId">Locale service id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of VirtualEndpointListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<VirtualEndpointListResult> ListVirtualEndpointsForTier0WithHttpInfo(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ListVirtualEndpointsForTier0");
      // verify the required parameter 'localeServiceId' is set
      if (localeServiceId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListVirtualEndpointsForTier0");

      // Null checks on the required ids run before anything is built, so a missing id fails
      // locally with a 400 ApiException and no request is sent. An empty string passes these
      // checks.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // This GET sends no body, so no content type is listed. The Content-Type header is added
      // only if SelectHeaderContentType still returns a value for the empty list.
      string[] _contentTypes = new string[] {
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // Path parameters fill the {tier-0-id} and {locale-service-id} placeholders in the route
      // used by the Get call below. The names here must match those placeholders exactly.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
      // Optional query parameters are added only when they are not null. An omitted value leaves
      // the choice to the server; for page_size the documented default is 1000.
      if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
      if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
      if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
      // pageSize is unsigned, so a negative page size cannot be sent. Zero is still passed through
      // as given.
      if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
      if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
      if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        // Basic credentials are sent only when both the username and the password are non-empty. A
        // username without a password adds no Basic header.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        // The API key is read through GetApiKeyWithPrefix, so any configured prefix travels with
        // the key in the "ApiKeyAuth" header. The header is omitted when the result is null or
        // empty.
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
        // The bearer token is added after the Basic header under the same "Authorization" name.
        // Any change to this order or to the conditions affects which credential a request carries
        // when both are configured.
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // The error check runs only when an ExceptionFactory is set, and a response is turned into
      // an exception only when the factory returns one. With no factory, the raw response is
      // returned whatever its status.
      var localVarResponse = this.Client.Get<VirtualEndpointListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null) {
            Exception exception = ExceptionFactory("ListVirtualEndpointsForTier0", localVarResponse);
            if (exception != null) throw exception;
        }
      return localVarResponse;
    }

    /// <summary>
    /// Return the virtual endpoints in the locale service
    /// </summary>
    /// <remarks>
    /// Return the virtual endpoints in the locale service
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 id</param>
    /// <param name="localeServiceId">Locale service id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>Task of VirtualEndpointListResult</returns>
    public async System.Threading.Tasks.Task<VirtualEndpointListResult> ListVirtualEndpointsForTier0Async(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
      // ConfigureAwait(false) keeps the continuation off the caller's synchronization context, so
      // blocking on this task from such a context does not deadlock on the resume.
      EvteTo.Binding.OpenApi.Client.ApiResponse<VirtualEndpointListResult> localVarResponse = await ListVirtualEndpointsForTier0WithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Return the virtual endpoints in the locale service
    /// </summary>
    /// <remarks>
    /// Return the virtual endpoints in the locale service
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 id</param>
    /// <param name="localeServiceId">Locale service id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (VirtualEndpointListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VirtualEndpointListResult>> ListVirtualEndpointsForTier0WithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ListVirtualEndpointsForTier0");
      // verify the required parameter 'localeServiceId' is set
      if (localeServiceId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListVirtualEndpointsForTier0");

      // The async variant repeats the synchronous validation and request building step for step. A
      // change to one must be mirrored in the other.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
      // The query parameter names here are the wire names the server expects. They must stay in
      // step with the synchronous variant.
      if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
      if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
      if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
      if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
      if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
      if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // The cancellation token is passed to the async client, so cancelling it can end the request
      // before a response arrives. The status check below is then skipped.
      var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualEndpointListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        if (ExceptionFactory != null) {
           Exception exception = ExceptionFactory("ListVirtualEndpointsForTier0", localVarResponse);
           if (exception != null) throw exception;
        }
      return localVarResponse;
    }

    /// <summary>
    /// Partial update BYOD policy service instance
    /// </summary>
    /// <remarks>
    /// Partial update of the specified BYOD policy service instance. If the service instance with the given id does not exist, a new instance is created. 
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 id</param>
    /// <param name="localeServiceId">Locale service id</param>
    /// <param name="serviceInstanceId">Service instance id</param>
    /// <param name="byodPolicyServiceInstance"></param>
    /// <returns></returns>
    public void PatchByodPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance) {
      PatchByodPolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance);
    }
    /// <summary>
    /// Partial update BYOD policy service instance
    /// </summary>
    /// <remarks>
    /// Partial update of the specified BYOD policy service instance. If the service instance with the given id does not exist, a new instance is created. 
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 id</param>
    /// <param name="localeServiceId">Locale service id</param>
    /// <param name="serviceInstanceId">Service instance id</param>
    /// <param name="byodPolicyServiceInstance"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchByodPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance) {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");
      // verify the required parameter 'localeServiceId' is set
      if (localeServiceId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");
      // verify the required parameter 'serviceInstanceId' is set
      if (serviceInstanceId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");
      // verify the required parameter 'byodPolicyServiceInstance' is set
      if (byodPolicyServiceInstance == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // PATCH carries a JSON body, so unlike the list call a Content-Type is declared.
      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
      // The service instance id sits under both the tier-0 and locale service ids in the route, so
      // all three must be present for the path to resolve.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id", serviceInstanceId, false, false));
      // The instance object becomes the JSON request body. The null check above ensures a PATCH is
      // never sent without a body.
      localVarRequestOptions.Data = byodPolicyServiceInstance;

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // The response type is Object because the caller receives no typed result. On the server,
      // this PATCH creates the instance if the id does not exist yet.
      var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null) {
            Exception exception = ExceptionFactory("PatchByodPolicyServiceInstance", localVarResponse);
            if (exception != null) throw exception;
        }
      return localVarResponse;
    }

    /// <summary>
    /// Partial update BYOD policy service instance
    /// </summary>
    /// <remarks>
    /// Partial update of the specified BYOD policy service instance. If the service instance with the given id does not exist, a new instance is created. 
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 id</param>
    /// <param name="localeServiceId">Locale service id</param>
    /// <param name="serviceInstanceId">Service instance id</param>
    /// <param name="byodPolicyServiceInstance"></param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PatchByodPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default(CancellationToken)) {
      // The response is awaited and then discarded; failures still surface as exceptions from the
      // awaited call.
      await PatchByodPolicyServiceInstanceWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance, cancellationToken).ConfigureAwait(false);

    }

    /// <summary>
    /// Partial update BYOD policy service instance
    /// </summary>
    /// <remarks>
    /// Partial update of the specified BYOD policy service instance. If the service instance with the given id does not exist, a new instance is created. 
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 id</param>
    /// <param name="localeServiceId">Locale service id</param>
    /// <param name="serviceInstanceId">Service instance id</param>
    /// <param name="byodPolicyServiceInstance"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");
      // verify the required parameter 'localeServiceId' is set
      if (localeServiceId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");
      // verify the required parameter 'serviceInstanceId' is set
      if (serviceInstanceId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");
      // verify the required parameter 'byodPolicyServiceInstance' is set
      if (byodPolicyServiceInstance == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id", serviceInstanceId, false, false));
      // The body and path parameters match the synchronous BYOD variant exactly.
      localVarRequestOptions.Data = byodPolicyServiceInstance;

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // The BYOD route uses "byod-service-instances"; the partner instance route below uses
      // "service-instances". Mixing them up would send the body to the wrong collection.
      var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        if (ExceptionFactory != null) {
           Exception exception = ExceptionFactory("PatchByodPolicyServiceInstance", localVarResponse);
           if (exception != null) throw exception;
        }
      return localVarResponse;
    }

    /// <summary>
    /// Partial update service instance
    /// </summary>
    /// <remarks>
    /// Partial update of the specified service instance. If the service instance with the given id does not exist, a new instance is created. 
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 id</param>
    /// <param name="localeServiceId">Locale service id</param>
    /// <param name="serviceInstanceId">Service instance id</param>
    /// <param name="policyServiceInstance"></param>
    /// <returns></returns>
    public void PatchPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance) {
      PatchPolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, policyServiceInstance);
    }
    /// <summary>
    /// Partial update service instance
    /// </summary>
    /// <remarks>
    /// Partial update of the specified service instance. If the service instance with the given id does not exist, a new instance is created. 
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 id</param>
    /// <param name="localeServiceId">Locale service id</param>
    /// <param name="serviceInstanceId">Service instance id</param>
    /// <param name="policyServiceInstance"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance) {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
      // verify the required parameter 'localeServiceId' is set
      if (localeServiceId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
      // verify the required parameter 'serviceInstanceId' is set
      if (serviceInstanceId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
      // verify the required parameter 'policyServiceInstance' is set
      if (policyServiceInstance == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id", serviceInstanceId, false, false));
      // The partner service instance body is sent as JSON. The null check above ensures it is
      // always present.
      localVarRequestOptions.Data = policyServiceInstance;

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // This shares its tier-0 and locale service path with the BYOD call; only the collection
      // segment differs.
      var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null) {
            Exception exception = ExceptionFactory("PatchPolicyServiceInstance", localVarResponse);
            if (exception != null) throw exception;
        }
      return localVarResponse;
    }

    /// <summary>
    /// Partial update service instance
    /// </summary>
    /// <remarks>
    /// Partial update of the specified service instance. If the service instance with the given id does not exist, a new instance is created. 
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 id</param>
    /// <param name="localeServiceId">Locale service id</param>
    /// <param name="serviceInstanceId">Service instance id</param>
    /// <param name="policyServiceInstance"></param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PatchPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default(CancellationToken)) {
      await PatchPolicyServiceInstanceWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, policyServiceInstance, cancellationToken).ConfigureAwait(false);

    }

    /// <summary>
    /// Partial update service instance
    /// </summary>
    /// <remarks>
    /// Partial update of the specified service instance. If the service instance with the given id does not exist, a new instance is created. 
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="tier0Id">Tier-0 id</param>
    /// <param name="localeServiceId">Locale service id</param>
    /// <param name="serviceInstanceId">Service instance id</param>
    /// <param name="policyServiceInstance"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'tier0Id' is set
      if (tier0Id == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
      // verify the required parameter 'localeServiceId' is set
      if (localeServiceId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
      // verify the required parameter 'serviceInstanceId' is set
      if (serviceInstanceId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
      // verify the required parameter 'policyServiceInstance' is set
      if (policyServiceInstance == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id", serviceInstanceId, false, false));
      localVarRequestOptions.Data = policyServiceInstance;

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // The async partner instance PATCH honours the cancellation token in the same way as the
      // list call.
      var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        if (ExceptionFactory != null) {
           Exception exception = ExceptionFactory("PatchPolicyServiceInstance", localVarResponse);
           if (exception != null) throw exception;
        }
      return localVarResponse;
    }

    /// <summary>
    /// Create or update a Service Profile
    /// </summary>
    /// <remarks>
    /// If a service profile with the service-profile-id is not already present, create a new profile. If it already exists, update it. 
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="serviceReferenceId">Service Reference Id</param>
    /// <param name="serviceProfileId">Service Profile Id</param>
    /// <param name="policyServiceProfile">Policy Service Profile</param>
    /// <returns></returns>
    public void PatchPolicyServiceProfile(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile) {
      PatchPolicyServiceProfileWithHttpInfo(serviceReferenceId, serviceProfileId, policyServiceProfile);
    }
    /// <summary>
    /// Create or update a Service Profile
    /// </summary>
    /// <remarks>
    /// If a service profile with the service-profile-id is not already present, create a new profile. If it already exists, update it. 
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="serviceReferenceId">Service Reference Id</param>
    /// <param name="serviceProfileId">Service Profile Id</param>
    /// <param name="policyServiceProfile">Policy Service Profile</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile) {
      // verify the required parameter 'serviceReferenceId' is set
      if (serviceReferenceId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceProfile");
      // verify the required parameter 'serviceProfileId' is set
      if (serviceProfileId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->PatchPolicyServiceProfile");
      // verify the required parameter 'policyServiceProfile' is set
      if (policyServiceProfile == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceProfile' when calling PolicyServiceInsertionApi->PatchPolicyServiceProfile");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      string[] _contentTypes = new string[] {
        "application/json"
      };
      string[] _accepts = new string[] {
        "application/json"
      };

      var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // Service profiles are addressed under a service reference rather than under a tier-0, so
      // only two path ids are required here.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-reference-id", serviceReferenceId, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-profile-id", serviceProfileId, false, false));
      // The profile body is sent as JSON. On the server, the PATCH creates the profile if it is
      // absent and updates it otherwise.
      localVarRequestOptions.Data = policyServiceProfile;

      // authentication (BasicAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
      }
      // authentication (ApiKeyAuth) required
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
      }
      // authentication (OAuth2) required
      // oauth required
      if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
      }

      // As with the other PATCH calls, nothing typed is returned; callers rely on the
      // ExceptionFactory to detect failures.
      var localVarResponse = this.Client.Patch<Object>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null) {
            Exception exception = ExceptionFactory("PatchPolicyServiceProfile", localVarResponse);
            if (exception != null) throw exception;
        }
      return localVarResponse;
    }

    /// <summary>
    /// Create or update a Service Profile
    /// </summary>
    /// <remarks>
    /// If a service profile with the service-profile-id is not already present, create a new profile. If it already exists, update it. 
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="serviceReferenceId">Service Reference Id</param>
    /// <param name="serviceProfileId">Service Profile Id</param>
    /// <param name="policyServiceProfile">Policy Service Profile</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PatchPolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile, CancellationToken cancellationToken = default(CancellationToken)) {
      // Only the awaited completion matters; any exception from the request or the factory
      // propagates through this await.
      await PatchPolicyServiceProfileWithHttpInfoAsync(serviceReferenceId, serviceProfileId, policyServiceProfile, cancellationToken).ConfigureAwait(false);

    }
    #endregion Asynchronous Operations
  }
}
