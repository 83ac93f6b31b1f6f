using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable
    {
    /// <summary>
    /// Returns the **Directory Groups** associated with a VM, specified by the native *enforcement_point_path*, *group_path*.  Native *enforcement_point_path* and *group_path* can be obtained in the response of [GET /infra/settings/firewall/idfw/group-vm-details](#operation/getGroupVmDetails).  **Authentication Information** Domain label is a mandatory query parameter.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="groupPath">groupPath</param>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <returns>ApiResponse of PolicyIdfwGroupVmDetailListResult</returns>
    public ApiResponse<PolicyIdfwGroupVmDetailListResult> GetGroupVmDetailsWithHttpInfo(string groupPath, string enforcementPointPath = null)
    {
        // verify the required parameter 'groupPath' is set
        if (groupPath == null)
            throw new ApiException(400, "Missing required parameter 'groupPath' when calling PolicyIdentityApi->GetGroupVmDetails");
        
        // By this point groupPath is non-null. Only null is rejected, so an empty string passes
        // the check and is sent as the group_path value.
        RequestOptions localVarRequestOptions = new RequestOptions();

        // The list is empty because this GET sends no body. The null check below leaves
        // Content-Type off whenever no content type is selected.
        String[] localVarContentTypes = new String[] {
        };

        // Only JSON is accepted, since the response is deserialized into
        // PolicyIdfwGroupVmDetailListResult.
        String[] localVarHttpHeaderAcceptTypes = new String[] {
            "application/json"
        };
        String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAcceptTypes);
        // Accept is added only when a value was selected, so an empty selection sends no Accept
        // header.
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // A null enforcementPointPath leaves the parameter out of the query entirely, whereas an
        // empty string is still sent. Null lets the server apply its own default.
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        // group_path travels in the query string, not in the route, so it is not part of
        // "/infra/settings/firewall/idfw/group-vm-details".
        if (groupPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("group_path", groupPath, "form", true));

        // Basic credentials are sent only when there is a non-empty username and a non-empty
        // password. A username with an empty password adds no Authorization entry here.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // The username and password are joined by a single colon before encoding. For example,
            // user admin with password secret gives "Basic YWRtaW46c2VjcmV0".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // The string "ApiKeyAuth" is both the configuration lookup key and the header name sent on
        // the wire. An unset or empty key adds no header at all.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // When an access token is set alongside Basic credentials, this adds a second
            // Authorization entry after the Basic one. The Basic entry is never replaced; both are
            // added, Basic first.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<PolicyIdfwGroupVmDetailListResult>("/infra/settings/firewall/idfw/group-vm-details", localVarRequestOptions, this.Configuration);
        // Without an ExceptionFactory, the response is returned whatever its HTTP status. The
        // caller must then check the status on the returned ApiResponse.
        if (ExceptionFactory != null)
        {
            // The factory receives the operation name and the raw response. Both sync and async
            // variants pass "GetGroupVmDetails", so a factory treats them identically.
            Exception exception = ExceptionFactory("GetGroupVmDetails", localVarResponse);
            // A null result from the factory means the response is accepted and returned
            // unchanged.
            if (exception != null) throw exception;
        }

        // The full ApiResponse is returned so callers can read the status and headers, not just
        // Data.
        return localVarResponse;
    }

    /// <summary>
    /// Returns the **Directory Groups** associated with a VM, specified by the native *enforcement_point_path*, *group_path*.  Native *enforcement_point_path* and *group_path* can be obtained in the response of [GET /infra/settings/firewall/idfw/group-vm-details](#operation/getGroupVmDetails).  **Authentication Information** Domain label is a mandatory query parameter.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="groupPath">groupPath</param>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of PolicyIdfwGroupVmDetailListResult</returns>
    public async System.Threading.Tasks.Task<PolicyIdfwGroupVmDetailListResult> GetGroupVmDetailsAsync(string groupPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // ConfigureAwait(false) keeps the continuation off the caller's synchronization context. A
        // caller that blocks on the returned task therefore does not deadlock on that context.
        ApiResponse<PolicyIdfwGroupVmDetailListResult> localVarResponse = await GetGroupVmDetailsWithHttpInfoAsync(groupPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        // Only the deserialized body is returned; status code and headers are dropped. Use
        // GetGroupVmDetailsWithHttpInfoAsync when they are needed.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Returns the **Directory Groups** associated with a VM, specified by the native *enforcement_point_path*, *group_path*.  Native *enforcement_point_path* and *group_path* can be obtained in the response of [GET /infra/settings/firewall/idfw/group-vm-details](#operation/getGroupVmDetails).  **Authentication Information** Domain label is a mandatory query parameter.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="groupPath">groupPath</param>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (PolicyIdfwGroupVmDetailListResult)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<PolicyIdfwGroupVmDetailListResult>> GetGroupVmDetailsWithHttpInfoAsync(string groupPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'groupPath' is set
        if (groupPath == null)
            throw new ApiException(400, "Missing required parameter 'groupPath' when calling PolicyIdentityApi->GetGroupVmDetails");
        
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarContentTypes = new String[] {
        };

        String[] localVarHttpHeaderAcceptTypes = new String[] {
            "application/json"
        };
        String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAcceptTypes);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The same rule applies here: null omits enforcement_point_path, while an empty string is
        // still sent.
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
        if (groupPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("group_path", groupPath, "form", true));

        // The same rule as the synchronous path applies: an empty password means no Basic entry,
        // even when a username is set.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // As in the synchronous variant, a configured access token adds its own Authorization
            // entry after any Basic entry rather than replacing it.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyIdfwGroupVmDetailListResult>("/infra/settings/firewall/idfw/group-vm-details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // This variant goes through AsynchronousClient, while the synchronous one uses Client.
        // Each variant depends only on its own client being set.
        if (ExceptionFactory != null)
        {
            // The operation name matches the synchronous variant, so one factory rule covers both.
            Exception exception = ExceptionFactory("GetGroupVmDetails", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Returns  - IDFW status (active/disabled) information for a given compute collection.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="computeCollectionId">computeCollectionId</param>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <returns>IdfwComputeCollectionStatus</returns>
    public IdfwComputeCollectionStatus GetIDFWStatusForAComputeCollection(string computeCollectionId, string enforcementPointPath = null)
    {
        // The synchronous wrapper takes no cancellation token and blocks until Client.Get returns.
        ApiResponse<IdfwComputeCollectionStatus> localVarResponse = GetIDFWStatusForAComputeCollectionWithHttpInfo(computeCollectionId, enforcementPointPath);
        // Status and headers are discarded here. GetIDFWStatusForAComputeCollectionWithHttpInfo
        // exposes them.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns  - IDFW status (active/disabled) information for a given compute collection.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="computeCollectionId">computeCollectionId</param>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <returns>ApiResponse of IdfwComputeCollectionStatus</returns>
    public ApiResponse<IdfwComputeCollectionStatus> GetIDFWStatusForAComputeCollectionWithHttpInfo(string computeCollectionId, string enforcementPointPath = null)
    {
        // verify the required parameter 'computeCollectionId' is set
        if (computeCollectionId == null)
            throw new ApiException(400, "Missing required parameter 'computeCollectionId' when calling PolicyIdentityApi->GetIDFWStatusForAComputeCollection");
        
        // Only a null id is rejected before any request is made. An empty string passes and is
        // placed into the path as is.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarContentTypes = new String[] {
        };

        String[] localVarHttpHeaderAcceptTypes = new String[] {
            "application/json"
        };
        String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAcceptTypes);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The parameter name matches the {compute-collection-id} placeholder in the request path
        // below. Keep the two spelled the same when changing either.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("compute-collection-id", computeCollectionId, false, false));
        // When enforcementPointPath is null, the request carries only the path parameter and no
        // query string.
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<IdfwComputeCollectionStatus>("/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/status", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetIDFWStatusForAComputeCollection", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Returns  - IDFW status (active/disabled) information for a given compute collection.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="computeCollectionId">computeCollectionId</param>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of IdfwComputeCollectionStatus</returns>
    public async System.Threading.Tasks.Task<IdfwComputeCollectionStatus> GetIDFWStatusForAComputeCollectionAsync(string computeCollectionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // The cancellation token is passed down unchanged to
        // GetIDFWStatusForAComputeCollectionWithHttpInfoAsync and from there to GetAsync.
        ApiResponse<IdfwComputeCollectionStatus> localVarResponse = await GetIDFWStatusForAComputeCollectionWithHttpInfoAsync(computeCollectionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Returns  - IDFW status (active/disabled) information for a given compute collection.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="computeCollectionId">computeCollectionId</param>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (IdfwComputeCollectionStatus)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<IdfwComputeCollectionStatus>> GetIDFWStatusForAComputeCollectionWithHttpInfoAsync(string computeCollectionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'computeCollectionId' is set
        if (computeCollectionId == null)
            throw new ApiException(400, "Missing required parameter 'computeCollectionId' when calling PolicyIdentityApi->GetIDFWStatusForAComputeCollection");
        
        // Reaching here means computeCollectionId is non-null. The 400 above is raised by this
        // client, not returned by the server.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarContentTypes = new String[] {
        };

        String[] localVarHttpHeaderAcceptTypes = new String[] {
            "application/json"
        };
        String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAcceptTypes);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The name must stay identical to the {compute-collection-id} placeholder in the path
        // passed to GetAsync.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("compute-collection-id", computeCollectionId, false, false));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwComputeCollectionStatus>("/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            // The name is the same as in the synchronous variant, so an ExceptionFactory cannot
            // tell sync and async calls apart.
            Exception exception = ExceptionFactory("GetIDFWStatusForAComputeCollection", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Returns a list of idfw status(enabled/disabled) objects for all the compute collections.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <returns>IdfwComputeCollectionListResult</returns>
    public IdfwComputeCollectionListResult GetIDFWStatusForAllComputeCollections(string enforcementPointPath = null)
    {
        // Every argument of this operation is optional, so nothing is validated before the
        // request.
        ApiResponse<IdfwComputeCollectionListResult> localVarResponse = GetIDFWStatusForAllComputeCollectionsWithHttpInfo(enforcementPointPath);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns a list of idfw status(enabled/disabled) objects for all the compute collections.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <returns>ApiResponse of IdfwComputeCollectionListResult</returns>
    public ApiResponse<IdfwComputeCollectionListResult> GetIDFWStatusForAllComputeCollectionsWithHttpInfo(string enforcementPointPath = null)
    {
        // There is no required-parameter check here. With a null enforcementPointPath, the request
        // has neither path nor query parameters.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarContentTypes = new String[] {
        };

        String[] localVarHttpHeaderAcceptTypes = new String[] {
            "application/json"
        };
        String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAcceptTypes);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Omitting the filter sends the request for all compute collections with no enforcement
        // point given.
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<IdfwComputeCollectionListResult>("/infra/settings/firewall/idfw/compute-collections/status", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            // A null factory result returns the response as is, whatever its status.
            Exception exception = ExceptionFactory("GetIDFWStatusForAllComputeCollections", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Returns a list of idfw status(enabled/disabled) objects for all the compute collections.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of IdfwComputeCollectionListResult</returns>
    public async System.Threading.Tasks.Task<IdfwComputeCollectionListResult> GetIDFWStatusForAllComputeCollectionsAsync(string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // The token goes through to GetAsync; no other cancellation is applied in this method.
        ApiResponse<IdfwComputeCollectionListResult> localVarResponse = await GetIDFWStatusForAllComputeCollectionsWithHttpInfoAsync(enforcementPointPath, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Returns a list of idfw status(enabled/disabled) objects for all the compute collections.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (IdfwComputeCollectionListResult)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<IdfwComputeCollectionListResult>> GetIDFWStatusForAllComputeCollectionsWithHttpInfoAsync(string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // This operation has no required parameters, so no ApiException is thrown locally before
        // the request.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarContentTypes = new String[] {
        };

        String[] localVarHttpHeaderAcceptTypes = new String[] {
            "application/json"
        };
        String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAcceptTypes);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwComputeCollectionListResult>("/infra/settings/firewall/idfw/compute-collections/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetIDFWStatusForAllComputeCollections", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Returns  - VM metadata associated with IDFW, - IDFW statistics data associated for system(per host)
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <returns>IdfwSystemStats</returns>
    public IdfwSystemStats GetIDFWSystemStatisticsData(string enforcementPointPath = null)
    {
        // Only Data is returned. Use GetIDFWSystemStatisticsDataWithHttpInfo for status and
        // headers.
        ApiResponse<IdfwSystemStats> localVarResponse = GetIDFWSystemStatisticsDataWithHttpInfo(enforcementPointPath);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns  - VM metadata associated with IDFW, - IDFW statistics data associated for system(per host)
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <returns>ApiResponse of IdfwSystemStats</returns>
    public ApiResponse<IdfwSystemStats> GetIDFWSystemStatisticsDataWithHttpInfo(string enforcementPointPath = null)
    {
        // No argument is required. A null enforcementPointPath sends the request with an empty
        // query.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarContentTypes = new String[] {
        };

        String[] localVarHttpHeaderAcceptTypes = new String[] {
            "application/json"
        };
        String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAcceptTypes);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // A null value is omitted, while an empty string is still sent as enforcement_point_path.
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<IdfwSystemStats>("/infra/settings/firewall/idfw/system-stats", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            // Returning null from the factory lets even an error status reach the caller as a
            // normal ApiResponse.
            Exception exception = ExceptionFactory("GetIDFWSystemStatisticsData", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Returns  - VM metadata associated with IDFW, - IDFW statistics data associated for system(per host)
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of IdfwSystemStats</returns>
    public async System.Threading.Tasks.Task<IdfwSystemStats> GetIDFWSystemStatisticsDataAsync(string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
        ApiResponse<IdfwSystemStats> localVarResponse = await GetIDFWSystemStatisticsDataWithHttpInfoAsync(enforcementPointPath, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Returns  - VM metadata associated with IDFW, - IDFW statistics data associated for system(per host)
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (IdfwSystemStats)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<IdfwSystemStats>> GetIDFWSystemStatisticsDataWithHttpInfoAsync(string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // There is no validation step; every argument is optional for this operation.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarContentTypes = new String[] {
        };

        String[] localVarHttpHeaderAcceptTypes = new String[] {
            "application/json"
        };
        String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAcceptTypes);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwSystemStats>("/infra/settings/firewall/idfw/system-stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetIDFWSystemStatisticsData", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Returns statistics about user login events for a particular user.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userId">userId</param>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <returns>IdfwUserStats</returns>
    public IdfwUserStats GetUserLoginEvents(string userId, string enforcementPointPath = null)
    {
        // Status and headers are dropped here. GetUserLoginEventsWithHttpInfo exposes them.
        ApiResponse<IdfwUserStats> localVarResponse = GetUserLoginEventsWithHttpInfo(userId, enforcementPointPath);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns statistics about user login events for a particular user.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userId">userId</param>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <returns>ApiResponse of IdfwUserStats</returns>
    public ApiResponse<IdfwUserStats> GetUserLoginEventsWithHttpInfo(string userId, string enforcementPointPath = null)
    {
        // verify the required parameter 'userId' is set
        if (userId == null)
            throw new ApiException(400, "Missing required parameter 'userId' when calling PolicyIdentityApi->GetUserLoginEvents");
        
        // Only a null userId is rejected, with a 400 ApiException thrown locally before any
        // network call. An empty string still goes into the path.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarContentTypes = new String[] {
        };

        String[] localVarHttpHeaderAcceptTypes = new String[] {
            "application/json"
        };
        String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAcceptTypes);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The name matches the {user-id} placeholder in the request path below. Keep the two in
        // step.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("user-id", userId, false, false));
        // The enforcement point is an optional query filter, and user-id is always a path segment.
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<IdfwUserStats>("/infra/settings/firewall/idfw/user-stats/{user-id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            // The operation name passed here is shared with GetUserLoginEventsWithHttpInfoAsync.
            Exception exception = ExceptionFactory("GetUserLoginEvents", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Returns statistics about user login events for a particular user.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userId">userId</param>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of IdfwUserStats</returns>
    public async System.Threading.Tasks.Task<IdfwUserStats> GetUserLoginEventsAsync(string userId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // The cancellation token is forwarded unchanged to the HTTP call.
        ApiResponse<IdfwUserStats> localVarResponse = await GetUserLoginEventsWithHttpInfoAsync(userId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Returns statistics about user login events for a particular user.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userId">userId</param>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (IdfwUserStats)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<IdfwUserStats>> GetUserLoginEventsWithHttpInfoAsync(string userId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'userId' is set
        if (userId == null)
            throw new ApiException(400, "Missing required parameter 'userId' when calling PolicyIdentityApi->GetUserLoginEvents");
        
        // As in the synchronous variant, an empty userId is not rejected and ends up in the path.
        RequestOptions localVarRequestOptions = new RequestOptions();

        String[] localVarContentTypes = new String[] {
        };

        String[] localVarHttpHeaderAcceptTypes = new String[] {
            "application/json"
        };
        String localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAcceptTypes);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The name must stay identical to the {user-id} placeholder in the path passed to
        // GetAsync.
        localVarRequestOptions.PathParameters2.Add(new PathParameter("user-id", userId, false, false));
        if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwUserStats>("/infra/settings/firewall/idfw/user-stats/{user-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetUserLoginEvents", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Returns statistics about user login events for a particular VM.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="vmId">vmId</param>
    /// <param name="enforcementPointPath"> (optional)</param>
    /// <returns>IdfwVmStats</returns>
    public IdfwVmStats GetUserLoginEventsForAVM(string vmId, string enforcementPointPath = null)
    {
        // vmId is passed through unchanged. Any null check on it happens in
        // GetUserLoginEventsForAVMWithHttpInfo, not in this wrapper.
        ApiResponse<IdfwVmStats> localVarResponse = GetUserLoginEventsForAVMWithHttpInfo(vmId, enforcementPointPath);
        // Only the body is returned to the caller; status and headers are not.
        return localVarResponse.Data;
    }
    }
}
