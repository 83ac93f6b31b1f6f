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
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// Get all TLS CRL on Global Manager or Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="details">This field is not supported. (optional, default to false)</param>
        /// <param name="fmt">Format for which response should be returned. This field is not supported. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">This field is not supported. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Certificate type filter. Where PEM represents the text may have single or multiple CRLs, and P7B represents the text may have multi CRLs. Valid values[PEM, P7B] (optional)</param>
        /// <returns>ApiResponse of TlsCrlListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> ListTlsCrlsWithHttpInfo(string cursor = null, bool? details = default(bool?), string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null)
        {
            // A fresh options object is created per call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered. SelectHeaderContentType may then
            // return null, and the guard below skips the header.
            string[] _contentTypes = new string[] {
            };
            // Responses are only accepted as JSON, which is what the typed result is deserialized
            // from.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The content-type step runs even with an empty list, to keep all methods shaped
            // alike.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only a null argument leaves a parameter out of the query string. An empty string is
            // still sent as "cursor=".
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // A nullable bool is sent whenever it has a value, so an explicit false goes out as
            // "details=false", while null omits it and leaves the server default.
            if (details != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("details", details, "form", true));
            }
            if (fmt != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("fmt", fmt, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (nodeId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_id", nodeId, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so a negative size cannot be expressed. Zero is not
                // filtered out and is sent as "page_size=0".
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            // sortAscending=false is sent and so differs from leaving it null, which lets the
            // server pick the order.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (type != null)
            {
                // The value is not checked against PEM or P7B here. Any other string is passed
                // through for the server to judge.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            }
                            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is "Username:Password" encoded into one Basic value. For example,
                // "admin" and "pw" become "admin:pw", sent as "Basic YWRtaW46cHc=". Both parts
                // must be non-empty, so a user name with an empty password adds no Basic header at
                // all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", the scheme name,
                // not "Authorization". It is added independently of the other two schemes, so it
                // can travel together with either of them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block runs after the Basic block and is not exclusive with it. When a user
                // name, password and access token are all set, two "Authorization" entries go into
                // HeaderParameters, Basic first and Bearer second. Which one the server sees
                // depends on how the client sends repeated header names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult>("/infra/crls", localVarRequestOptions, this.Configuration);
            // Without a factory, nothing here throws on the response itself, and the caller must
            // inspect the returned status.
            if (ExceptionFactory != null)
            {
                // ExceptionFactory decides whether the response counts as failure. A null return
                // means the response is handed back unchanged, even for an error status. The
                // operation name passed here lets the factory tell calls apart, so it must stay in
                // step with the method name.
                Exception exception = ExceptionFactory("ListTlsCrls", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all TLS CRL on Global Manager or Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="details">This field is not supported. (optional, default to false)</param>
        /// <param name="fmt">Format for which response should be returned. This field is not supported. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">This field is not supported. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Certificate type filter. Where PEM represents the text may have single or multiple CRLs, and P7B represents the text may have multi CRLs. Valid values[PEM, P7B] (optional)</param>
        /// <param name="cancellationToken">Cancellation token for cancelling the API call</param>
        /// <returns>Task of TlsCrlListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> ListTlsCrlsAsync(string cursor = null, bool? details = default(bool?), string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, so status and headers are lost. Callers that need them use
            // the WithHttpInfo form. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context, so blocking on this task from a UI thread does not deadlock
            // on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = await ListTlsCrlsWithHttpInfoAsync(cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Data can be null when the body is empty or the factory let a failure through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all TLS CRL on Global Manager or Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="details">This field is not supported. (optional, default to false)</param>
        /// <param name="fmt">Format for which response should be returned. This field is not supported. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">This field is not supported. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Certificate type filter. Where PEM represents the text may have single or multiple CRLs, and P7B represents the text may have multi CRLs. Valid values[PEM, P7B] (optional)</param>
        /// <param name="cancellationToken">Cancellation token for cancelling the API call</param>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult>> ListTlsCrlsWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the blocking version step for step. Any change to parameters or headers
            // has to be made in both, or the two forms send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };
            // An empty content-type list again yields no header for this GET.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The null-only rule is the same as in the blocking form. Empty strings are still
            // sent.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (details != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("details", details, "form", true));
            }
            if (fmt != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("fmt", fmt, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (nodeId != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_id", nodeId, "form", true));
            }
            // Zero is sent as is here too.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (type != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after Basic, in the same order as the blocking form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult>("/infra/crls", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking form, so a factory treats both forms
                // alike.
                Exception exception = ExceptionFactory("ListTlsCrls", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all TLS CSR on Global Manager or Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TlsCsrListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult ListTlsCsrs(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // This unwraps the response and inherits all of its throwing rules.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = ListTlsCsrsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all TLS CSR on Global Manager or Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TlsCsrListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult> ListTlsCsrsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // This is the same sequence as the CRL list, without the extra filters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The CSR list takes no type, details, fmt or node filters, only paging and sorting.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
                            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult>("/infra/csrs", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTlsCsrs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all TLS CSR on Global Manager or Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token for cancelling the API call</param>
        /// <returns>Task of TlsCsrListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult> ListTlsCsrsAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) here matches the CRL list wrapper, so both async wrappers
            // behave the same on a captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = await ListTlsCsrsWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all TLS CSR on Global Manager or Local Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token for cancelling the API call</param>
        /// <returns>Task of ApiResponse (TlsCsrListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult>> ListTlsCsrsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors ListTlsCsrsWithHttpInfo. Keep both aligned.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult>("/infra/csrs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTlsCsrs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to create Tls certificate under project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <param name="tlsTrustData"></param>
        /// <returns>TlsCertificate</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate(string orgId, string projectId, string certificateId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // This throws ApiException with code 400 before any network traffic if any argument is
            // null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = OrgsOrgIdProjectsProjectIdInfraAddTlsCertificateWithHttpInfo(orgId, projectId, certificateId, tlsTrustData);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to create Tls certificate under project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <param name="tlsTrustData"></param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> OrgsOrgIdProjectsProjectIdInfraAddTlsCertificateWithHttpInfo(string orgId, string projectId, string certificateId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");

            // Options are built only after all four null checks pass, so a failed check costs no
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Calls with a body declare JSON as the content type, since the model object is
            // serialized into the body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the braces in the route string exactly, "org-id" with a hyphen.
            // A renamed placeholder would leave "{org-id}" unfilled in the request path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("certificate-id", certificateId, false, false));


            // The model object is set as the request body. Serializing it is left to the client.
            localVarRequestOptions.Data = tlsTrustData;
                            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name omits "WithHttpInfo" and "Async", so both forms report the same
                // operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to create Tls certificate under project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation token for cancelling the API call</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> OrgsOrgIdProjectsProjectIdInfraAddTlsCertificateAsync(string orgId, string projectId, string certificateId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wraps the async HttpInfo call and returns only the certificate model.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraAddTlsCertificateWithHttpInfoAsync(orgId, projectId, certificateId, tlsTrustData, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API to create Tls certificate under project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="certificateId"></param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation token for cancelling the API call</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>> OrgsOrgIdProjectsProjectIdInfraAddTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string certificateId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate");

            // This repeats the blocking checks and setup. Keep both in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholders match the PUT route below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("certificate-id", certificateId, false, false));


            localVarRequestOptions.Data = tlsTrustData;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null from the factory means the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to create Tls CRL under project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl(string orgId, string projectId, string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // The response is discarded. Failures surface only as exceptions thrown from the
            // HttpInfo call or its factory.
            OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrlWithHttpInfo(orgId, projectId, crlId, tlsCrl);
        }

        /// <summary>
        /// API to create Tls CRL under project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrlWithHttpInfo(string orgId, string projectId, string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl");

            // After the four null checks, the CRL id fills the "{crl-id}" placeholder.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON, although no model is read from this response.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // "crl-id" must match the route template used in the PATCH below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId, false, false));


            // The CRL model is sent as the JSON body.
            localVarRequestOptions.Data = tlsCrl;
                            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header may coexist with Basic, as in the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the PATCH response under this operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned Data is not meant to carry a model. Status and headers are the useful
            // parts.
            return localVarResponse;
        }

        /// <summary>
        /// API to create Tls CRL under project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="crlId"></param>
        /// <param name="tlsCrl"></param>
        /// <param name="cancellationToken">Cancellation token for cancelling the API call</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrlAsync(string orgId, string projectId, string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only completion or an exception is reported. The response object is dropped, like in
            // the blocking void form.
            await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrlWithHttpInfoAsync(orgId, projectId, crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
        }

    }
}
