using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, Binding.OpenApi.Client.IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// Add or update a CRL certificate This API is used to add or update a CRL certificate.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId"></param>
        /// <param name="file">CRL file</param>
        /// <param name="crlType">CRL type (optional)</param>
        /// <param name="description">Description (optional, default to &quot;CRL certificate&quot;)</param>
        /// <param name="displayName">Display name (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<TlsCrl>> GlobalInfraUploadTlsCrlWithHttpInfoAsync(string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
            {
                // The null check happens before any request is built, so a missing id fails
                // locally and never reaches the server. The 400 here is set by the client, not
                // returned by the server. An empty string is not null, so it passes this check and
                // goes into the path as is.
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraUploadTlsCrl");
            }
            // verify the required parameter 'file' is set
            if (file == null)
            {
                // The file is required because it becomes the only multipart part. Without it the
                // upload would carry only the query values.
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraUploadTlsCrl");
            }

            // A new options object is built for each call. Headers, path, query and file values
            // from one request therefore never leak into another call on the same instance.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The upload is sent as multipart/form-data because the CRL goes as a file part, not
            // as a JSON body.
            String[] _contentTypes = new String[] {
                "multipart/form-data"
            };
            // Only JSON is accepted back, because the reply is read as a TlsCrl.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value. The null
            // check keeps a null header value out of the request.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: it is added only when the selector returns
            // a non-null value.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The name "crl-id" must match the "{crl-id}" placeholder in the request path exactly.
            // If they differ, the placeholder is not filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId, false, false));
            // Optional values are sent only when they are not null. An empty string is still sent
            // as an empty query value. Leaving out description lets the server apply its own
            // default.
            if (crlType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("crl_type", crlType, "form", true));
            if (description != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("description", description, "form", true));
            if (displayName != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("display_name", displayName, "form", true));
            // The file goes in the "file" form part; its Name is sent as the file name.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (basic) header required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty. The header is "Basic " followed by base64 of "username:password". For
                // example, user "a" and password "b" give base64 of "a:b", which is "YTo=". The
                // password is turned into a plain string only for this step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (api_key) header required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read twice, once for the check and once for the value. It is sent
                // under the header name "ApiKeyAuth", not under Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JwtToken) header required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token uses the same "Authorization" key as basic credentials and is
                // added after them. When both are configured, the header collection receives a
                // second entry for that key, and the outcome depends on how that collection
                // handles repeated keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCrl>("/global-infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, every response is returned to the caller as is,
            // including error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can name the failed call in the
                // exception it builds.
                Exception exception = ExceptionFactory("GlobalInfraUploadTlsCrl", localVarResponse);
                // If the factory returns null, the response counts as accepted and is returned to
                // the caller.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of the WithHttpInfo form can still read
            // the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Import a signed TLS certificate Imports a signed certificate for the given CSR.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsTrustData"></param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate ImportSignedTlsCertificate(string csrId, TlsTrustData tlsTrustData)
        {
            // This synchronous wrapper keeps only the body. The status and headers are dropped,
            // and error handling is left to the WithHttpInfo call.
            ApiResponse<TlsCertificate> localVarResponse = ImportSignedTlsCertificateWithHttpInfo(csrId, tlsTrustData);
            // Data can be null when the response carries no body that could be read as a
            // TlsCertificate.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Import a signed TLS certificate Imports a signed certificate for the given CSR.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsTrustData"></param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public Binding.OpenApi.Client.ApiResponse<TlsCertificate> ImportSignedTlsCertificateWithHttpInfo(string csrId, TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
            {
                // Only null is rejected. An empty CSR id is sent on as an empty path segment.
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->ImportSignedTlsCertificate");
            }
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
            {
                // The trust data is required because it is the whole JSON body of the import.
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->ImportSignedTlsCertificate");
            }

            // Fresh options are built for each call, so repeated imports share no headers or
            // values.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The import sends JSON, because the body is the serialized TlsTrustData.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is set only when the selector returns a value.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set only when the selector returns a value.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // "csr-id" must match the "{csr-id}" placeholder in the import path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));
            // The model object is handed over as Data. Turning it into JSON is left to the client.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (basic) header required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (api_key) header required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JwtToken) header required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after basic credentials under the same "Authorization"
                // key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<TlsCertificate>("/infra/csrs/{csr-id}?action=import", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name is passed on for the factory's error message.
                Exception exception = ExceptionFactory("ImportSignedTlsCertificate", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The whole response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Import a signed TLS certificate Imports a signed certificate for the given CSR.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> ImportSignedTlsCertificateAsync(string csrId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. This avoids
            // deadlocks when callers block on the task.
            Binding.OpenApi.Client.ApiResponse<TlsCertificate> localVarResponse = await ImportSignedTlsCertificateWithHttpInfoAsync(csrId, tlsTrustData, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo form to see the status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Import a signed TLS certificate Imports a signed certificate for the given CSR.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId"></param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<TlsCertificate>> ImportSignedTlsCertificateWithHttpInfoAsync(string csrId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
            {
                // This check matches the synchronous import. Null is rejected before any I/O, and
                // an empty id passes.
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->ImportSignedTlsCertificate");
            }
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
            {
                // The body is required, so a null value stops the call here.
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->ImportSignedTlsCertificate");
            }

            // A new options object is built for each call.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The name must match the "{csr-id}" path placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));
            // The trust data becomes the request body.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (basic) header required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials require both the username and the password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (api_key) header required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JwtToken) header required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" key as basic credentials and is
                // added after them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/infra/csrs/{csr-id}?action=import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned even when it reports an error.
            if (ExceptionFactory != null)
            {
                // The operation name is passed to the factory.
                Exception exception = ExceptionFactory("ImportSignedTlsCertificate", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the CA bundle workflow  This API lists the CA bundle workflow. (NSX version 3.1.0)
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Load details about CA bundles set (optional, default to true)</param>
        /// <param name="fmt">pem - Loads CA bundles set as a single concatenated base64url encoded string asn1 - (default) Loads CA bundles set as a collection of structures containing base64url encoded strings and properties (optional, default to asn1)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">ID of NSX node on which status should be queried (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Different selected types to load from CA set system - Only uploaded bundles set will be loaded user - Only CA bundles set configured throug api will be loaded (optional)</param>
        /// <returns>CaBundleListResult</returns>
        public CaBundleListResult ListCaBundles(string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // All filters are forwarded unchanged. Any left null are simply not sent.
            ApiResponse<CaBundleListResult> localVarResponse = ListCaBundlesWithHttpInfo(cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type);
            // Only the body is kept. The next-page cursor, if any, has to be read from it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the CA bundle workflow  This API lists the CA bundle workflow. (NSX version 3.1.0)
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Load details about CA bundles set (optional, default to true)</param>
        /// <param name="fmt">pem - Loads CA bundles set as a single concatenated base64url encoded string asn1 - (default) Loads CA bundles set as a collection of structures containing base64url encoded strings and properties (optional, default to asn1)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">ID of NSX node on which status should be queried (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Different selected types to load from CA set system - Only uploaded bundles set will be loaded user - Only CA bundles set configured throug api will be loaded (optional)</param>
        /// <returns>ApiResponse of CaBundleListResult</returns>
        public Binding.OpenApi.Client.ApiResponse<CaBundleListResult> ListCaBundlesWithHttpInfo(string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // A new options object is built for each call, so cursors and filters never carry over
            // between pages.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because this GET has no body. The selector may then
            // give back null, and in that case the null check below sends no Content-Type header.
            String[] _contentTypes = new String[] {
            };
            // The list is read back as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is left out whenever the selector returns null.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when it is not null. An empty string is still sent, as an
            // empty value.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Because details is a nullable bool, false is sent explicitly. Only null leaves the
            // server default in place.
            if (details != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("details", details, "form", true));
            if (fmt != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("fmt", fmt, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (nodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_id", nodeId, "form", true));
            // The page size is unsigned, so a negative value cannot be passed. Zero is sent as is.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // False is sent explicitly. Null leaves the server to pick the order.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // authentication (basic) header required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (api_key) header required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JwtToken) header required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" key as basic credentials and is
                // added after them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<CaBundleListResult>("/infra/cabundles", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned like ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name is passed to the factory.
                Exception exception = ExceptionFactory("ListCaBundles", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the CA bundle workflow  This API lists the CA bundle workflow. (NSX version 3.1.0)
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Load details about CA bundles set (optional, default to true)</param>
        /// <param name="fmt">pem - Loads CA bundles set as a single concatenated base64url encoded string asn1 - (default) Loads CA bundles set as a collection of structures containing base64url encoded strings and properties (optional, default to asn1)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">ID of NSX node on which status should be queried (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Different selected types to load from CA set system - Only uploaded bundles set will be loaded user - Only CA bundles set configured throug api will be loaded (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundleListResult</returns>
        public async System.Threading.Tasks.Task<CaBundleListResult> ListCaBundlesAsync(string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Binding.OpenApi.Client.ApiResponse<CaBundleListResult> localVarResponse = await ListCaBundlesWithHttpInfoAsync(cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the CA bundle workflow  This API lists the CA bundle workflow. (NSX version 3.1.0)
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Load details about CA bundles set (optional, default to true)</param>
        /// <param name="fmt">pem - Loads CA bundles set as a single concatenated base64url encoded string asn1 - (default) Loads CA bundles set as a collection of structures containing base64url encoded strings and properties (optional, default to asn1)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">ID of NSX node on which status should be queried (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Different selected types to load from CA set system - Only uploaded bundles set will be loaded user - Only CA bundles set configured throug api will be loaded (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundleListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<CaBundleListResult>> ListCaBundlesWithHttpInfoAsync(string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // A new options object is built for each page request.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET has no body, so no Content-Type header is
            // expected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor asks for the first page. The cursor comes from the previous result.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // False is sent. Null leaves the server default.
            if (details != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("details", details, "form", true));
            if (fmt != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("fmt", fmt, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (nodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_id", nodeId, "form", true));
            // Unsigned, so no negative page size can be sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // authentication (basic) header required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both the username and the password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (api_key) header required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JwtToken) header required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after basic credentials under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<CaBundleListResult>("/infra/cabundles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name is passed on to the factory.
                Exception exception = ExceptionFactory("ListCaBundles", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List TLS certificates List TLS certificates.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Load details about certificates (optional, default to true)</param>
        /// <param name="fmt">pem - Loads certificates as a single concatenated base64url encoded string asn1 - (default) Loads certificates as a collection of structures containing base64url encoded strings and properties (optional, default to asn1)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">ID of NSX node on which status should be queried (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Different selected types to load from certificate system or user. Only system and user certificate types are supported.  (optional)</param>
        /// <returns>TlsCertificateList</returns>
        public TlsCertificateList ListTlsCertificates(string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // All filters are forwarded. Null ones are left out of the query.
            ApiResponse<TlsCertificateList> localVarResponse = ListTlsCertificatesWithHttpInfo(cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type);
            // Only the body is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List TLS certificates List TLS certificates.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Load details about certificates (optional, default to true)</param>
        /// <param name="fmt">pem - Loads certificates as a single concatenated base64url encoded string asn1 - (default) Loads certificates as a collection of structures containing base64url encoded strings and properties (optional, default to asn1)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">ID of NSX node on which status should be queried (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Different selected types to load from certificate system or user. Only system and user certificate types are supported.  (optional)</param>
        /// <returns>ApiResponse of TlsCertificateList</returns>
        public Binding.OpenApi.Client.ApiResponse<TlsCertificateList> ListTlsCertificatesWithHttpInfo(string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // A new options object is built for each call.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET has no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Without a content type, no Content-Type header is sent.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null filters are sent. An empty string is still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Explicit false is sent. Null leaves the server default.
            if (details != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("details", details, "form", true));
            if (fmt != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("fmt", fmt, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (nodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_id", nodeId, "form", true));
            // The unsigned type rules out negative page sizes.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // authentication (basic) header required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both the username and the password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (api_key) header required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JwtToken) header required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after basic credentials under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<TlsCertificateList>("/infra/certificates", localVarRequestOptions, this.Configuration);

            // Without a factory, errors come back as responses.
            if (ExceptionFactory != null)
            {
                // The operation name is passed to the factory.
                Exception exception = ExceptionFactory("ListTlsCertificates", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List TLS certificates List TLS certificates.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Load details about certificates (optional, default to true)</param>
        /// <param name="fmt">pem - Loads certificates as a single concatenated base64url encoded string asn1 - (default) Loads certificates as a collection of structures containing base64url encoded strings and properties (optional, default to asn1)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">ID of NSX node on which status should be queried (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Different selected types to load from certificate system or user. Only system and user certificate types are supported.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificateList</returns>
        public async System.Threading.Tasks.Task<TlsCertificateList> ListTlsCertificatesAsync(string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Binding.OpenApi.Client.ApiResponse<TlsCertificateList> localVarResponse = await ListTlsCertificatesWithHttpInfoAsync(cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List TLS certificates List TLS certificates.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Load details about certificates (optional, default to true)</param>
        /// <param name="fmt">pem - Loads certificates as a single concatenated base64url encoded string asn1 - (default) Loads certificates as a collection of structures containing base64url encoded strings and properties (optional, default to asn1)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">ID of NSX node on which status should be queried (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Different selected types to load from certificate system or user. Only system and user certificate types are supported.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificateList)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<TlsCertificateList>> ListTlsCertificatesWithHttpInfoAsync(string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // A new options object is built for each call.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The list is empty because there is no request body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // No Content-Type header is sent when the selector returns null.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor starts from the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Explicit false is sent.
            if (details != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("details", details, "form", true));
            if (fmt != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("fmt", fmt, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (nodeId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_id", nodeId, "form", true));
            // The unsigned page size cannot be negative.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // authentication (basic) header required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both the username and the password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (api_key) header required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JwtToken) header required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after basic credentials under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCertificateList>("/infra/certificates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status check is made here.
            if (ExceptionFactory != null)
            {
                // The operation name is passed to the factory.
                Exception exception = ExceptionFactory("ListTlsCertificates", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List CRLs List certificate revocation list (CRL) certificates.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">Load details about certificate revocation lists (optional, default to true)</param>
        /// <param name="fmt">pem - Loads certificate revocation lists as a single concatenated base64url encoded string asn1 - (default) Loads certificate revocation lists as a collection of structures containing base64url encoded strings and properties (optional, default to asn1)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">ID of NSX node on which status should be queried (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Different selected types to load from certificate system or user. Only system and user CRL types are supported.  (optional)</param>
        /// <returns>TlsCrlListResult</returns>
        public TlsCrlListResult ListTlsCrls(string cursor = null, bool? details = null, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // All filters are forwarded. Null ones are not sent.
            ApiResponse<TlsCrlListResult> localVarResponse = ListTlsCrlsWithHttpInfo(cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type);
            // Only the body is kept, so the status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
