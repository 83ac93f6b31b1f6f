using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, IApiAccessor, IPolicyEnforcementPointManagementApiAsync
    {
/// <summary>
/// List Tier0DeploymentMap Return paginated list of Tier0DeploymentMap 
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="tier0Id">ID of the Tier0 </param>
/// <param name="localeServiceId">ID of the LocaleService </param>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending">(optional, default to true)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <param name="cancellationToken">Cancellation token to cancel the request (optional)</param>
/// <returns>System.Threading.Tasks.Task of Tier0DeploymentMapListResult</returns>
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult>> ListTier0DeploymentMapsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
{
    // verify the required parameter 'tier0Id' is set
    if (tier0Id == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->ListTier0DeploymentMaps");
    // verify the required parameter 'localeServiceId' is set
    if (localeServiceId == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->ListTier0DeploymentMaps");

    // A new RequestOptions is built on every call. This stops headers, path values and query
    // values from one request carrying over into the next request on the same API object.
    EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

    // to determine the Content-Type header
    string[] _contentTypes = new string[] {
    };
    // A GET sends no body, so the content type list is empty. The null check below keeps
    // Content-Type off the request whenever nothing is selected from that list.
    string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
    if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

    // to determine the Accept header
    string[] _accepts = new string[] {
        "application/json"
    };
    var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
    if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

    // These names must match the placeholders in the path template handed to the client, such as
    // {tier-0-id} and {locale-service-id}. If either side is renamed, the placeholder is left
    // unfilled.
    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));

    // Each optional query value is added only when the caller passes a non-null value, so anything
    // left out falls back to the server's defaults. Those defaults are a page size of 1000,
    // ascending sort, and objects marked for deletion left out. The cursor is opaque: pass back
    // the one from the previous result page unchanged to get the next page, and pass null for the
    // first page.
    if( cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));

    if( includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));

    if( includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));

    // pageSize is unsigned, so a negative size cannot be expressed, and zero is passed through as
    // given. The server may still return fewer records than requested, so callers should page on
    // the cursor rather than on the count.
    if( pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));

    if( sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));

    if( sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

    // Basic credentials are sent only when the username is non-empty and the password holds at
    // least one character. An empty username, a null password or a zero-length password skips this
    // header quietly, with no error. The pair is joined with a colon before encoding, so username
    // "admin" and password "pw" become "admin:pw" and then "YWRtaW46cHc=". The SecureString
    // password is turned into a plain string only here, at the moment the header is built.
    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
    // An API key, with whatever prefix the configuration attaches, goes in its own header named
    // ApiKeyAuth and is checked independently of the Basic branch above. The bearer branch that
    // follows also writes to Authorization. So when a username, a non-empty password and an access
    // token are all configured, both branches add an Authorization entry, Basic first and Bearer
    // second. What the request finally carries then depends on how HeaderParameters treats a
    // repeated key.
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
    // Bearer authentication required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

    // make the HTTP request
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

    // ExceptionFactory runs only after the server has answered, and it decides whether that
    // response counts as a failure. When the factory is null, or returns null, the response goes
    // back to the caller unchanged. That includes responses whose status code the factory chose to
    // accept.
    if (ExceptionFactory != null)
    {
        // The operation name lets a shared factory tell calls apart. It is the public method name
        // without the WithHttpInfo or Async suffix, so the blocking and awaitable forms report the
        // same name.
        Exception localVarException = ExceptionFactory("ListTier0DeploymentMaps", localVarResponse);
        if (localVarException != null) throw localVarException;
    }
    return localVarResponse;
}
/// <summary>
/// Create or update domain deployment map Create or update domain deployment map.
///                          This can be used to add a bridge endpoint, removing a bridge
/// endpoint or changing attributes of the domain deployment map.
///                          For bridge endpoints deployment, we need NSX bridge node in
/// both the left and right sides of the map (domain).
///                          Bridge node deployment will be decided based on the
/// availabililty of the resources during realization.
///                          For bridge endpoints removal, pass the empty list of bridge
/// node paths in PATCH API.
///                          Use same parameters as prior PATCH call with updated list of
/// bridge node paths.
///                          To delete domain deployment map, pass deleted_locales = true
/// in the PATCH API.
///                          Subnet of logical network needs to be 169.254.1.0/24.
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="domainId"></param>
/// <param name="domainDeploymentMapId"></param>
/// <param name="domainDeploymentMap"></param>
/// <returns></returns>
public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
{
    // verify the required parameter 'domainId' is set
    if (domainId == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");
    // verify the required parameter 'domainDeploymentMapId' is set
    if (domainDeploymentMapId == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");
    // verify the required parameter 'domainDeploymentMap' is set
    if (domainDeploymentMap == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");

    // The required values are checked only for null. Empty strings pass these checks and are sent
    // to the server, which decides how to answer them.
    EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

    // to determine the Content-Type header
    string[] _contentTypes = new string[] {
        "application/json"
    };
    string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
    if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

    // to determine the Accept header
    string[] _accepts = new string[] {
        "application/json"
    };
    var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
    if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-deployment-map-id", domainDeploymentMapId, false, false));
    // The domain deployment map model becomes the JSON request body. The null check above
    // guarantees that this PATCH always carries a body.
    localVarRequestOptions.Data = domainDeploymentMap;

    // Credentials are read from Configuration on every call rather than cached. A change to the
    // username, password, API key or access token therefore applies from the next request onward.
    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
    // Bearer authentication required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

    // make the HTTP request
    EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration);

    if (ExceptionFactory != null)
    {
        Exception localVarException = ExceptionFactory("PatchDomainDeploymentMapForInfra", localVarResponse);
        if (localVarException != null) throw localVarException;
    }
    return localVarResponse;
}
        /// <summary>
        /// The void form discards the response entirely. A failed call reaches the caller only as
        /// an exception, thrown either by the client or by ExceptionFactory. With no factory set, a
        /// rejected PATCH can return here without any sign of failure.
        /// </summary>
        public void PatchDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap)
        {
            PatchDomainDeploymentMapForInfraWithHttpInfo(domainId, domainDeploymentMapId, domainDeploymentMap);
        }
/// <summary>
/// Create or update domain deployment map Create or update domain deployment map.
///                          This can be used to add a bridge endpoint, removing a bridge
/// endpoint or changing attributes of the domain deployment map.
///                          For bridge endpoints deployment, we need NSX bridge node in
/// both the left and right sides of the map (domain).
///                          Bridge node deployment will be decided based on the
/// availabililty of the resources during realization.
///                          For bridge endpoints removal, pass the empty list of bridge
/// node paths in PATCH API.
///                          Use same parameters as prior PATCH call with updated list of
/// bridge node paths.
///                          To delete domain deployment map, pass deleted_locales = true
/// in the PATCH API.
///                          Subnet of logical network needs to be 169.254.1.0/24.
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="domainId"></param>
/// <param name="domainDeploymentMapId"></param>
/// <param name="domainDeploymentMap"></param>
/// <param name="cancellationToken">Cancellation token to cancel the request (optional)</param>
/// <returns>System.Threading.Tasks.Task of Object</returns>
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default(CancellationToken))
{
    // verify the required parameter 'domainId' is set
    if (domainId == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");
    // verify the required parameter 'domainDeploymentMapId' is set
    if (domainDeploymentMapId == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");
    // verify the required parameter 'domainDeploymentMap' is set
    if (domainDeploymentMap == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->PatchDomainDeploymentMapForInfra");

    // Same request shape as the blocking form above. Only the transport call differs, and it also
    // takes the cancellation token.
    EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

    // to determine the Content-Type header
    string[] _contentTypes = new string[] {
        "application/json"
    };
    string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
    if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

    // to determine the Accept header
    string[] _accepts = new string[] {
        "application/json"
    };
    var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
    if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-deployment-map-id", domainDeploymentMapId, false, false));
    // This PATCH also deletes a map, as described above, so the body's deleted_locales value
    // decides between an update and a removal.
    localVarRequestOptions.Data = domainDeploymentMap;

    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
    // Bearer authentication required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

    // make the HTTP request
    EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

    if (ExceptionFactory != null)
    {
        Exception localVarException = ExceptionFactory("PatchDomainDeploymentMapForInfra", localVarResponse);
        if (localVarException != null) throw localVarException;
    }
    return localVarResponse;
}
        public async System.Threading.Tasks.Task PatchDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Because of this, code that blocks on this task from a thread with such a
            // context does not wait on itself. The inner call uses the same setting for the same
            // reason.
            await PatchDomainDeploymentMapForInfraWithHttpInfoAsync(domainId, domainDeploymentMapId, domainDeploymentMap, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }
/// <summary>
/// Create or update an enforcement point for infra
/// (This API is deprecated. Use PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id} instead.)
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="deploymentZoneId">ID of the DeploymentZone </param>
/// <param name="enforcementpointId">ID of the EnforcementPoint </param>
/// <param name="enforcementPoint"></param>
/// <returns></returns>
[Obsolete]
public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
{
    // verify the required parameter 'deploymentZoneId' is set
    if (deploymentZoneId == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForInfra");
    // verify the required parameter 'enforcementpointId' is set
    if (enforcementpointId == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForInfra");
    // verify the required parameter 'enforcementPoint' is set
    if (enforcementPoint == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForInfra");

    EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

    // to determine the Content-Type header
    string[] _contentTypes = new string[] {
        "application/json"
    };
    string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
    if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

    // to determine the Accept header
    string[] _accepts = new string[] {
        "application/json"
    };
    var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
    if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

    // Deprecated route: it differs from the site variant only in the first path segment and its
    // parameter, deployment-zone-id instead of site-id. The enforcement point body is the same
    // model in both.
    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("deployment-zone-id", deploymentZoneId, false, false));
    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
    localVarRequestOptions.Data = enforcementPoint;

    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
    // Bearer authentication required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

    // make the HTTP request
    EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

    if (ExceptionFactory != null)
    {
        Exception localVarException = ExceptionFactory("PatchEnforcementPointForInfra", localVarResponse);
        if (localVarException != null) throw localVarException;
    }
    return localVarResponse;
}
        /// <summary>
        /// The wrappers carry Obsolete as well. Callers therefore get a compiler warning whichever
        /// form of this deprecated operation they use.
        /// </summary>
        [Obsolete]
        public void PatchEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint)
        {
            PatchEnforcementPointForInfraWithHttpInfo(deploymentZoneId, enforcementpointId, enforcementPoint);
        }
/// <summary>
/// Create or update an enforcement point for infra
/// (This API is deprecated. Use PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id} instead.)
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="deploymentZoneId">ID of the DeploymentZone </param>
/// <param name="enforcementpointId">ID of the EnforcementPoint </param>
/// <param name="enforcementPoint"></param>
/// <param name="cancellationToken">Cancellation token to cancel the request (optional)</param>
/// <returns>System.Threading.Tasks.Task of Object</returns>
[Obsolete]
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default(CancellationToken))
{
    // verify the required parameter 'deploymentZoneId' is set
    if (deploymentZoneId == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForInfra");
    // verify the required parameter 'enforcementpointId' is set
    if (enforcementpointId == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForInfra");
    // verify the required parameter 'enforcementPoint' is set
    if (enforcementPoint == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForInfra");

    EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

    // to determine the Content-Type header
    string[] _contentTypes = new string[] {
        "application/json"
    };
    string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
    if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

    // to determine the Accept header
    string[] _accepts = new string[] {
        "application/json"
    };
    var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
    if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("deployment-zone-id", deploymentZoneId, false, false));
    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
    localVarRequestOptions.Data = enforcementPoint;

    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
    // Bearer authentication required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

    // make the HTTP request
    EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

    if (ExceptionFactory != null)
    {
        Exception localVarException = ExceptionFactory("PatchEnforcementPointForInfra", localVarResponse);
        if (localVarException != null) throw localVarException;
    }
    return localVarResponse;
}
        /// <summary>
        /// The awaitable wrapper is marked Obsolete too, so moving only the blocking calls to the
        /// site route still leaves warnings for the remaining awaitable ones.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchEnforcementPointForInfraAsync(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default(CancellationToken))
        {
            await PatchEnforcementPointForInfraWithHttpInfoAsync(deploymentZoneId, enforcementpointId, enforcementPoint, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }
/// <summary>
/// Create or update an enforcement point for site
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="siteId">ID of the Site </param>
/// <param name="enforcementpointId">ID of the EnforcementPoint </param>
/// <param name="enforcementPoint"></param>
/// <returns></returns>
public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
{
    // verify the required parameter 'siteId' is set
    if (siteId == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForSite");
    // verify the required parameter 'enforcementpointId' is set
    if (enforcementpointId == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForSite");
    // verify the required parameter 'enforcementPoint' is set
    if (enforcementPoint == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForSite");

    EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

    // to determine the Content-Type header
    string[] _contentTypes = new string[] {
        "application/json"
    };
    string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
    if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

    // to determine the Accept header
    string[] _accepts = new string[] {
        "application/json"
    };
    var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
    if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

    // site-id fills the route that replaces the deprecated deployment-zones one. The
    // enforcementpoint-id name is shared by both routes.
    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
    localVarRequestOptions.Data = enforcementPoint;

    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
    // Bearer authentication required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

    // make the HTTP request
    EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);

    if (ExceptionFactory != null)
    {
        Exception localVarException = ExceptionFactory("PatchEnforcementPointForSite", localVarResponse);
        if (localVarException != null) throw localVarException;
    }
    return localVarResponse;
}
        /// <summary>
        /// Returns nothing. As with the other void wrappers, errors appear only as exceptions.
        /// </summary>
        public void PatchEnforcementPointForSite(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint)
        {
            PatchEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId, enforcementPoint);
        }
/// <summary>
/// Create or update an enforcement point for site
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="siteId">ID of the Site </param>
/// <param name="enforcementpointId">ID of the EnforcementPoint </param>
/// <param name="enforcementPoint"></param>
/// <param name="cancellationToken">Cancellation token to cancel the request (optional)</param>
/// <returns>System.Threading.Tasks.Task of Object</returns>
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default(CancellationToken))
{
    // verify the required parameter 'siteId' is set
    if (siteId == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForSite");
    // verify the required parameter 'enforcementpointId' is set
    if (enforcementpointId == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForSite");
    // verify the required parameter 'enforcementPoint' is set
    if (enforcementPoint == null)
    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->PatchEnforcementPointForSite");

    EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

    // to determine the Content-Type header
    string[] _contentTypes = new string[] {
        "application/json"
    };
    string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
    if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

    // to determine the Accept header
    string[] _accepts = new string[] {
        "application/json"
    };
    var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
    if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
    localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
    localVarRequestOptions.Data = enforcementPoint;

    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
    // Bearer authentication required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

    // make the HTTP request
    EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

    if (ExceptionFactory != null)
    {
        Exception localVarException = ExceptionFactory("PatchEnforcementPointForSite", localVarResponse);
        if (localVarException != null) throw localVarException;
    }
    return localVarResponse;
}
        /// <summary>
        /// Awaits the HttpInfo form and drops its response. Cancellation is passed through, so a
        /// cancelled token ends the request instead of leaving it running in the background.
        /// </summary>
        public async System.Threading.Tasks.Task PatchEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default(CancellationToken))
        {
            await PatchEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, enforcementPoint, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 </param>
        /// <param name="localeServiceId">ID of the LocaleService </param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>Tier0DeploymentMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap PatchTier0DeploymentMap (string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
             // Returns only the deserialized body of the response. The status code and headers are
             // not passed on, so use the WithHttpInfo form when they are needed.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = PatchTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap);
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 </param>
        /// <param name="localeServiceId">ID of the LocaleService </param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>ApiResponse of Tier0DeploymentMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> PatchTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->PatchTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->PatchTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->PatchTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMap' is set
            if (tier0DeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->PatchTier0DeploymentMap");

            // All four arguments were checked for null above, so every path placeholder has a
            // value and the body always exists.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The third placeholder names the map itself. Omitting it would target the collection
            // path used by the list call instead of a single map.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-deployment-map-id", tier0DeploymentMapId, false, false));
            localVarRequestOptions.Data = tier0DeploymentMap;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // The name reported here is PatchTier0DeploymentMap. The awaitable form is expected to
            // report the same name, so a factory can treat both forms alike.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("PatchTier0DeploymentMap", localVarResponse);
                if (localVarException != null) throw localVarException;
            }
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of the Tier0 </param>
        /// <param name="localeServiceId">ID of the LocaleService </param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="tier0DeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the request (optional)</param>
        /// <returns>System.Threading.Tasks.Task of Tier0DeploymentMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> PatchTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaitable form also returns only Data and drops the status and headers.
             // ConfigureAwait(false) keeps the continuation off the caller's context, as in the
             // other awaitable calls.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = await PatchTier0DeploymentMapWithHttpInfoAsync(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
             return localVarResponse.Data;
        }
    }
}
