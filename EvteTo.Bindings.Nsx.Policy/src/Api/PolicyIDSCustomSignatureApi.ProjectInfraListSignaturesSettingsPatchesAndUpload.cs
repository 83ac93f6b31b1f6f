using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Nsx.Policy.Api
{
	/**
 * Represents a collection of functions to interact with the API endpoints
 */
public partial class  PolicyIDSCustomSignatureApi : IDisposable, IPolicyIDSCustomSignatureApi
{

    /// <summary>
    /// List all Custom Signatures defined in an Custom Signatures Version.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="versionId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="include">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>IdsCustomSignatureListResult</returns>
    public IdsCustomSignatureListResult OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures(string orgId, string projectId, string versionId, string cursor = null, string include = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // Only the deserialized body is returned; status and headers are dropped. Failures reach
        // the caller only as exceptions from the WithHttpInfo call.
        return OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignaturesWithHttpInfo(orgId, projectId, versionId, cursor, include, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
    }

    /// <summary>
    /// List all Custom Signatures defined in an Custom Signatures Version.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="versionId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="include">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of IdsCustomSignatureListResult</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsCustomSignatureListResult> OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignaturesWithHttpInfo(string orgId, string projectId, string versionId, string cursor = null, string include = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures");
        // verify the required parameter 'versionId' is set
        if (versionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures");

        // One options object collects the headers, path values, query values and body for this
        // request. Each PathParameter name must match a brace in the request path, so "version-id"
        // fills {version-id}. This is the only call here whose path carries org and project
        // segments, which is why only it requires orgId and projectId.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // A GET sends no body, so no content type is offered. The null check below keeps the
        // Content-Type header off when none is chosen.
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        // The header is added only when a content type was actually selected.
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // Only JSON replies are accepted, matching the typed result this call deserializes.
        string[] _accepts = new string[] {
            "application/json"
        };


        // to determine the Accept header
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        // Accept is added only when a value was selected from the list above.
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // set "orgId" as a path parameter
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
        // set "projectId" as a path parameter
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
        // set "versionId" as a path parameter
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
        // Each optional query value is added only when it is not null, so an omitted one leaves
        // the server's choice in place. To read the next page, pass the cursor from the previous
        // result page; null asks for the first page.
        if (cursor != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
        if (include != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include", include, "form", true));
        // This nullable flag has three states here. Null sends nothing; true or false is sent as
        // given.
        if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
        if (includedFields != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
        // pageSize is unsigned, so a negative size cannot be passed. Zero is not null and is sent
        // as given.
        if (pageSize != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
        // sortAscending and sortBy are checked separately, so either can be sent without the
        // other.
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
        if (sortBy != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

        // Security Headers
        if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
            // The Basic value is Base64 of "username:password". For example, user admin with
            // password pw gives "admin:pw", which is sent as "Basic YWRtaW46cHc=". It is sent only
            // when both parts are non-empty, so a username without a password sends no Basic
            // header.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // The key is read with its configured prefix. The ApiKeyAuth header is sent only when that
        // text is non-empty, whatever the Basic and Bearer checks decide.
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // A Bearer header is sent whenever AccessToken is non-empty; it is not skipped because
        // other credentials were already added.
        if (!string.IsNullOrEmpty(Configuration.AccessToken))
        {
            // This check does not depend on the Basic branch above. With both a username/password
            // pair and an access token configured, both branches try to add an Authorization
            // header, Basic first and Bearer second.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsCustomSignatureListResult> localVarResponse = this.Client.Get<IdsCustomSignatureListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures", localVarRequestOptions, this.Configuration);

        // When ExceptionFactory is set, it alone decides whether this response becomes an
        // exception. With no factory, this method raises nothing of its own once the request has
        // returned.
        if (ExceptionFactory != null)
        {
            // The operation name lets one shared factory tell calls apart. It is the plain method
            // name, even from the WithHttpInfo form.
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures", localVarResponse);
            // A null from the factory means the response is accepted and returned unchanged.
            if (exception != null) throw exception;
        }

        // Callers of this form get the status and headers along with Data; the plain form keeps
        // only Data.
        return localVarResponse;
    }

    /// <summary>
    /// List all Custom Signatures defined in an Custom Signatures Version.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="versionId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="include">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of IdsCustomSignatureListResult</returns>
    public async System.Threading.Tasks.Task<IdsCustomSignatureListResult> OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignaturesAsync(string orgId, string projectId, string versionId, string cursor = null, string include = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) lets the rest of the method run off the caller's synchronization
        // context. A caller that blocks on the task therefore does not wait on a context it is
        // itself holding.
        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsCustomSignatureListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignaturesWithHttpInfoAsync(orgId, projectId, versionId, cursor, include, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        // Only Data is passed on; status and headers are dropped.
        return localVarResponse.Data;

    }

    /// <summary>
    /// List all Custom Signatures defined in an Custom Signatures Version.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="orgId"></param>
    /// <param name="projectId"></param>
    /// <param name="versionId"></param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="include">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending"> (optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (IdsCustomSignatureListResult)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsCustomSignatureListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignaturesWithHttpInfoAsync(string orgId, string projectId, string versionId, string cursor = null, string include = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures");
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures");
        // verify the required parameter 'versionId' is set
        if (versionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures");

        // This builds the same request as the blocking list form; only the transport call and the
        // cancellation token differ. Any change to headers or parameters has to be made in both.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/json"
        };


        // to determine the Accept header
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // set "orgId" as a path parameter
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
        // set "projectId" as a path parameter
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
        // set "versionId" as a path parameter
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
        if (cursor != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
        if (include != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include", include, "form", true));
        if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
        if (includedFields != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
        if (pageSize != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
        if (sortAscending != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
        if (sortBy != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

        // Security Headers
        if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
            // Same credential rules as the blocking list call: Basic needs both username and
            // password to be non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!string.IsNullOrEmpty(Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsCustomSignatureListResult> localVarResponse = await this.AsynchronousClient.GetAsync<IdsCustomSignatureListResult>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        // The factory is consulted only after the awaited request completes, the same as in the
        // blocking form.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Update ids custom signature version settings
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="versionId"></param>
    /// <param name="idsCustomSignatureSettings"></param>
    /// <returns>void</returns>
    public void PatchIdsCustomSignatureSettings(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings)
    {
        // The response is discarded, so a failed call is visible only as an exception.
        PatchIdsCustomSignatureSettingsWithHttpInfo(versionId, idsCustomSignatureSettings);
    }

    /// <summary>
    /// Update ids custom signature version settings
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="versionId"></param>
    /// <param name="idsCustomSignatureSettings"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchIdsCustomSignatureSettingsWithHttpInfo(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings)
    {
        // verify the required parameter 'versionId' is set
        if (versionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->PatchIdsCustomSignatureSettings");
        // verify the required parameter 'idsCustomSignatureSettings' is set
        if (idsCustomSignatureSettings == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsCustomSignatureSettings' when calling PolicyIDSCustomSignatureApi->PatchIdsCustomSignatureSettings");

        // PATCH sends the settings object as a JSON body and expects no typed reply. The path is
        // not scoped by org or project, so only versionId is required.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The body goes out as JSON, so this is the only content type offered.
        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/json"
        };


        // to determine the Accept header
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // set "versionId" as a path parameter
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
        // The settings object becomes the request body. The null check above means a PATCH is
        // never sent without one.
        localVarRequestOptions.Data = idsCustomSignatureSettings;

        // Security Headers
        if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
            // Same credential rules as the list call; each credential check runs on its own.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!string.IsNullOrEmpty(Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/settings", localVarRequestOptions, this.Configuration);

        // Errors are reported under the name PatchIdsCustomSignatureSettings for the factory to
        // match on.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PatchIdsCustomSignatureSettings", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Update ids custom signature version settings
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="versionId"></param>
    /// <param name="idsCustomSignatureSettings"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PatchIdsCustomSignatureSettingsAsync(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings, System.Threading.CancellationToken cancellationToken = default)
    {
        // The response is discarded; awaiting still surfaces any exception from the request or the
        // factory.
        await PatchIdsCustomSignatureSettingsWithHttpInfoAsync(versionId, idsCustomSignatureSettings, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Update ids custom signature version settings
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="versionId"></param>
    /// <param name="idsCustomSignatureSettings"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchIdsCustomSignatureSettingsWithHttpInfoAsync(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'versionId' is set
        if (versionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->PatchIdsCustomSignatureSettings");
        // verify the required parameter 'idsCustomSignatureSettings' is set
        if (idsCustomSignatureSettings == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsCustomSignatureSettings' when calling PolicyIDSCustomSignatureApi->PatchIdsCustomSignatureSettings");

        // This must stay in step with the blocking PATCH form; only the transport call and the
        // token differ.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/json"
        };


        // to determine the Accept header
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // set "versionId" as a path parameter
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
        // The same settings object is sent as the body, as in the blocking form.
        localVarRequestOptions.Data = idsCustomSignatureSettings;

        // Security Headers
        if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!string.IsNullOrEmpty(Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PatchIdsCustomSignatureSettings", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Update ids custom signature version settings
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="versionId"></param>
    /// <param name="idsCustomSignatureSettings"></param>
    /// <returns>IdsCustomSignatureSettings</returns>
    public IdsCustomSignatureSettings UpdateIdsCustomSignatureSettings(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings)
    {
        // PUT returns the stored settings as the server reports them, unlike the PATCH form, which
        // returns nothing typed.
        return UpdateIdsCustomSignatureSettingsWithHttpInfo(versionId, idsCustomSignatureSettings).Data;
    }

    /// <summary>
    /// Update ids custom signature version settings
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="versionId"></param>
    /// <param name="idsCustomSignatureSettings"></param>
    /// <returns>ApiResponse of IdsCustomSignatureSettings</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsCustomSignatureSettings> UpdateIdsCustomSignatureSettingsWithHttpInfo(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings)
    {
        // verify the required parameter 'versionId' is set
        if (versionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->UpdateIdsCustomSignatureSettings");
        // verify the required parameter 'idsCustomSignatureSettings' is set
        if (idsCustomSignatureSettings == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsCustomSignatureSettings' when calling PolicyIDSCustomSignatureApi->UpdateIdsCustomSignatureSettings");

        // PUT uses the same settings path as PATCH; only the verb and the typed reply differ. The
        // whole settings object is sent in place of the stored one.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/json"
        };


        // to determine the Accept header
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // set "versionId" as a path parameter
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
        // The full settings object becomes the request body; a null object was rejected above,
        // before any request.
        localVarRequestOptions.Data = idsCustomSignatureSettings;

        // Security Headers
        if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!string.IsNullOrEmpty(Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsCustomSignatureSettings> localVarResponse = this.Client.Put<IdsCustomSignatureSettings>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/settings", localVarRequestOptions, this.Configuration);

        // Errors are reported under the name UpdateIdsCustomSignatureSettings for the factory.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("UpdateIdsCustomSignatureSettings", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Update ids custom signature version settings
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="versionId"></param>
    /// <param name="idsCustomSignatureSettings"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of IdsCustomSignatureSettings</returns>
    public async System.Threading.Tasks.Task<IdsCustomSignatureSettings> UpdateIdsCustomSignatureSettingsAsync(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings, System.Threading.CancellationToken cancellationToken = default)
    {
        // The awaited call carries the same checks and credentials as the blocking PUT form.
        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsCustomSignatureSettings> localVarResponse = await UpdateIdsCustomSignatureSettingsWithHttpInfoAsync(versionId, idsCustomSignatureSettings, cancellationToken).ConfigureAwait(false);
        // Only the returned settings are passed on; status and headers are dropped.
        return localVarResponse.Data;

    }

    /// <summary>
    /// Update ids custom signature version settings
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="versionId"></param>
    /// <param name="idsCustomSignatureSettings"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (IdsCustomSignatureSettings)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsCustomSignatureSettings>> UpdateIdsCustomSignatureSettingsWithHttpInfoAsync(string versionId, IdsCustomSignatureSettings idsCustomSignatureSettings, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'versionId' is set
        if (versionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->UpdateIdsCustomSignatureSettings");
        // verify the required parameter 'idsCustomSignatureSettings' is set
        if (idsCustomSignatureSettings == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsCustomSignatureSettings' when calling PolicyIDSCustomSignatureApi->UpdateIdsCustomSignatureSettings");

        // This must stay in step with the blocking PUT form; only the transport call and the token
        // differ.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/json"
        };


        // to determine the Accept header
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // set "versionId" as a path parameter
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
        // The full settings object is sent as the body.
        localVarRequestOptions.Data = idsCustomSignatureSettings;

        // Security Headers
        if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!string.IsNullOrEmpty(Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsCustomSignatureSettings> localVarResponse = await this.AsynchronousClient.PutAsync<IdsCustomSignatureSettings>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("UpdateIdsCustomSignatureSettings", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// uploads a file with content type text/plain
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="versionId"></param>
    /// <param name="file"></param>
    /// <param name="versionName"></param>
    /// <returns>void</returns>
    public void UploadIdsCustomSignatures(string versionId, EvteTo.Binding.OpenApi.Client.FileParameter file, string versionName = null)
    {
        // The response is discarded, so upload failures are visible only as exceptions.
        UploadIdsCustomSignaturesWithHttpInfo(versionId, file, versionName);
    }

    /// <summary>
    /// uploads a file with content type text/plain
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="versionId"></param>
    /// <param name="file"></param>
    /// <param name="versionName"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<object> UploadIdsCustomSignaturesWithHttpInfo(string versionId, EvteTo.Binding.OpenApi.Client.FileParameter file, string versionName = null)
    {
        // verify the required parameter 'versionId' is set
        if (versionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->UploadIdsCustomSignatures");
        // verify the required parameter 'file' is set
        if (file == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyIDSCustomSignatureApi->UploadIdsCustomSignatures");

        // The upload is a multipart form POST. The file goes as a form part, while versionName
        // travels in the query string rather than in the form.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // multipart/form-data is the only content type offered, even though the file's own content
        // is described as plain text.
        string[] _contentTypes = new string[] {
            "multipart/form-data"
        };

        // to determine the Content-Type header
        string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/json"
        };


        // to determine the Accept header
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // set "versionId" as a path parameter
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
        // versionName is optional; when it is null, no version_name query value is sent.
        if (versionName != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("version_name", versionName, "form", true));
        // The file goes in the "file" form part; its Name is sent as the file name.
        localVarRequestOptions.FileParameters.Add("file", file);

        // Security Headers
        if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
            // Same credential rules as the other calls; the multipart body does not change how
            // headers are added.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!string.IsNullOrEmpty(Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/upload-custom-signatures", localVarRequestOptions, this.Configuration);

        // Errors are reported under the name UploadIdsCustomSignatures for the factory.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("UploadIdsCustomSignatures", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// uploads a file with content type text/plain
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="versionId"></param>
    /// <param name="file"></param>
    /// <param name="versionName"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> UploadIdsCustomSignaturesWithHttpInfoAsync(string versionId, EvteTo.Binding.OpenApi.Client.FileParameter file, string versionName = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
    {
        // verify the required parameter 'versionId' is set
        if (versionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->UploadIdsCustomSignatures");
        // verify the required parameter 'file' is set
        if (file == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyIDSCustomSignatureApi->UploadIdsCustomSignatures");

        // The upload is a multipart form POST. The file goes as a form part, while versionName
        // travels in the query string rather than in the form.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // multipart/form-data is the only content type offered, even though the file's own content
        // is described as plain text.
        string[] _contentTypes = new string[] {
            "multipart/form-data"
        };

        // to determine the Content-Type header
        string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/json"
        };


        // to determine the Accept header
        string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // set "versionId" as a path parameter
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
        // versionName is optional; when it is null, no version_name query value is sent.
        if (versionName != null)
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("version_name", versionName, "form", true));
        // The file goes in the "file" form part; its Name is sent as the file name.
        localVarRequestOptions.FileParameters.Add("file", file);

        // Security Headers
        if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
            // Same credential rules as the other calls; the multipart body does not change how
            // headers are added.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!string.IsNullOrEmpty(Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }


        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/upload-custom-signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Errors are reported under the name UploadIdsCustomSignatures for the factory.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("UploadIdsCustomSignatures", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// uploads a file with content type text/plain
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
    /// <param name="versionId"></param>
    /// <param name="file"></param>
    /// <param name="versionName"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task UploadIdsCustomSignaturesAsync(string versionId, EvteTo.Binding.OpenApi.Client.FileParameter file, string versionName = null, System.Threading.CancellationToken cancellationToken = default)
    {
        // The response is discarded after awaiting; exceptions from the request or the factory
        // still reach the caller.
        await UploadIdsCustomSignaturesWithHttpInfoAsync(versionId, file, versionName, cancellationToken).ConfigureAwait(false);
    }

}

}

#pragma warning restore CS1591
