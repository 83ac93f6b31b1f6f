/*
 * Builds and sends REST calls for the global-infra certificate endpoints: a POST that imports a
 * signed certificate for a CSR, and paged GET listings of CA bundles, TLS certificates and CRLs.
 * Each listing comes in four forms. The data-only methods call or await their full-response
 * counterpart and return its Data. The full-response methods assemble a RequestOptions with Accept
 * and Content-Type headers, path or query parameters and any configured credentials, send it
 * through Client or AsynchronousClient, and hand the response to ExceptionFactory, which can turn
 * it into a thrown exception. Configuration, Client, AsynchronousClient and ExceptionFactory are
 * class members read on every call, so changes to them apply to the next request.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {

    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, IApiAccessor, IPolicyCertificateApiAsync {

        /**
        *
        *
        *  Imports a signed TLS certificate for the given CSR, returning the full response.
        */
        public async Task<ApiResponse<TlsCertificate>> GlobalInfraImportSignedTlsCertificateWithHttpInfoAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default) {
            // Both required arguments are checked before anything else. A null csrId fails with an
            // ApiException carrying code 400 before any request is built. An empty string is not
            // null and passes through into the path.
            if (csrId == null) {
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraImportSignedTlsCertificate");
            }
            // tlsTrustData becomes the request body below, so a null here is rejected the same
            // way, with the same 400 code, before headers or parameters are touched.
            if (tlsTrustData == null) {
                throw new ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraImportSignedTlsCertificate");
            }

            // A fresh RequestOptions per call keeps headers and parameters from carrying over
            // between requests; every header, parameter and the body is collected on this object
            // and handed to the client in one step.
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[] { "application/json" };
            string[] accepts = new string[] { "application/json" };

            // The Content-Type header is added only when SelectHeaderContentType picks a value.
            // The list holds only JSON, matching the body carried in Data.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Accept likewise comes from a single JSON entry, so the TlsCertificate result is
            // requested as JSON; if no value is picked, the header is left out.
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The "csr-id" entry fills the {csr-id} placeholder of the POST path below, so a csrId
            // of "abc" targets /global-infra/csrs/abc?action=import.
            requestOptions.PathParameters2.Add(new PathParameter("csr-id", csrId, false, false));
            // The trust data object is attached as the request body; the action=import query built
            // into the path names the operation performed on that CSR.
            requestOptions.Data = tlsTrustData;

            // Basic credentials are added only when the username is non-empty and the password has
            // at least one character. ConvertSecureStringToString turns the password into a plain
            // string, which is joined as user:password before Base64 encoding; user "a" with
            // password "b" encodes "a:b".
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for the
            // value, and the key is sent under the header name ApiKeyAuth only when a non-empty
            // value comes back.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer check looks only at AccessToken and runs regardless of the outcome of the
            // Basic and API key checks above; each of the three tests reads only its own setting.
            if (!string.IsNullOrEmpty(Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The request goes out as a POST through AsynchronousClient, and the cancellation
            // token is passed straight to it. ConfigureAwait(false) lets the rest of the method
            // resume without returning to the caller's synchronization context.
            ApiResponse<TlsCertificate> response = await AsynchronousClient.PostAsync<TlsCertificate>("/global-infra/csrs/{csr-id}?action=import", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as is. When a factory is set,
            // it receives the operation name and the response, and its result decides the outcome:
            // an exception is thrown, while null lets the response through.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory.Invoke("GlobalInfraImportSignedTlsCertificate", response);
                if (exception != null) {
                    throw exception;
                }
            }
            // The caller receives the whole ApiResponse, so status and headers stay available
            // alongside the TlsCertificate in Data.
            return response;
        }

        /**
        *
        *
        *  Lists the CA bundles.
        */
        public CaBundleListResult GlobalInfraListCaBundles(string cursor = null, bool? details = default, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null) {
            // Every filter argument is passed through unchanged and in the same order, and only
            // Data of the full response is returned, so status and headers are dropped. Any
            // exception from the full-response method, including one produced by ExceptionFactory,
            // propagates to the caller.
            return GlobalInfraListCaBundlesWithHttpInfo(cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type).Data;
        }

        /**
        *
        *
        *  Lists the CA bundles, returning the full response.
        */
        public ApiResponse<CaBundleListResult> GlobalInfraListCaBundlesWithHttpInfo(string cursor = null, bool? details = default, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null) {
            // Builds a GET for the CA bundle list in a fixed order: headers, then optional query
            // filters, then credentials, then one synchronous call through Client.
            RequestOptions requestOptions = new RequestOptions();
            // A GET here carries no body, so the content-type list is empty. The null check below
            // skips the Content-Type header whenever no type is selected.
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // Each filter is added only when supplied. Reference types are tested against null and
            // nullable values with HasValue, so an omitted argument leaves its key out of the
            // query rather than sending an empty value. An empty-string cursor is not null and is
            // still sent. C# names map to snake_case keys, as includedFields becomes
            // included_fields.
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // HasValue, not the value itself, decides inclusion. A details of false is still sent,
            // while a null details adds nothing.
            if (details.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("details", details, "form", true));
            }
            if (fmt != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("fmt", fmt, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (nodeId != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("node_id", nodeId, "form", true));
            }
            // A pageSize of 0 has a value and is sent as page_size. Only a null pageSize leaves
            // the key out, and the ulong type rules out negative sizes at compile time.
            if (pageSize.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // type is sent as given under the key type; the method does not check it against any
            // set of values.
            if (type != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            }

            // Credentials are read from Configuration at call time, in the same order as for the
            // import: Basic, then the ApiKeyAuth header, then a bearer token.
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The synchronous Client sends the GET to /global-infra/cabundles and returns once the
            // typed CaBundleListResult response is in.
            ApiResponse<CaBundleListResult> response = this.Client.Get<CaBundleListResult>("/global-infra/cabundles", requestOptions, Configuration);

            // The operation name given to ExceptionFactory is GlobalInfraListCaBundles for both
            // the sync and async variants, so a factory cannot tell them apart by name.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory.Invoke("GlobalInfraListCaBundles", response);
                if (exception != null) {
                    throw exception;
                }
            }
            // Returning the whole ApiResponse lets callers inspect status and headers before
            // taking Data, which is all the data-only wrapper keeps.
            return response;
        }

        /**
        *
        *
        *  Lists the CA bundles asynchronously.
        */
        public async Task<CaBundleListResult> GlobalInfraListCaBundlesAsync(string cursor = null, bool? details = default, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null, CancellationToken cancellationToken = default) {
            // Awaits the full-response async method with the same filters and token, then takes
            // Data. ConfigureAwait(false) means the continuation does not resume on the caller's
            // synchronization context.
            return (await GlobalInfraListCaBundlesWithHttpInfoAsync(cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false)).Data;
        }

        /**
        *
        *
        *  Lists the CA bundles asynchronously, returning the full response.
        */
        public async Task<ApiResponse<CaBundleListResult>> GlobalInfraListCaBundlesWithHttpInfoAsync(string cursor = null, bool? details = default, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null, CancellationToken cancellationToken = default) {
            // Builds the same request as the synchronous CA bundle listing, step for step; only
            // the send differs, going through AsynchronousClient with a cancellation token. A
            // change to headers or filters must be made in both methods to keep them sending
            // identical requests.
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (details.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("details", details, "form", true));
            }
            if (fmt != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("fmt", fmt, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (nodeId != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("node_id", nodeId, "form", true));
            }
            // As in the synchronous form, pageSize only needs a value to be sent: pageSize 50 adds
            // a page_size entry of 50, and null adds nothing.
            if (pageSize.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (type != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            }

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The await hands the cancellation token to GetAsync. The path and result type match
            // the synchronous call, so both forms yield the same CaBundleListResult.
            ApiResponse<CaBundleListResult> response = await AsynchronousClient.GetAsync<CaBundleListResult>("/global-infra/cabundles", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs after the await completes. Because this is an async method, an
            // exception from ExceptionFactory surfaces when the returned task is awaited, not when
            // the method is first called.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory.Invoke("GlobalInfraListCaBundles", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /**
        *
        *
        *  Lists the TLS certificates.
        */
        public TlsCertificateList GlobalInfraListTlsCertificates(string cursor = null, bool? details = default, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null) {
            // Returns only Data of the full TLS certificate listing. The nine filters keep the
            // same order as in the CA bundle and CRL listings.
            return GlobalInfraListTlsCertificatesWithHttpInfo(cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type).Data;
        }

        /**
        *
        *
        *  Lists the TLS certificates, returning the full response.
        */
        public ApiResponse<TlsCertificateList> GlobalInfraListTlsCertificatesWithHttpInfo(string cursor = null, bool? details = default, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null) {
            // Uses the same GET scaffolding as the CA bundle listing, aimed at
            // /global-infra/certificates and typed as TlsCertificateList.
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // Optional filters become query parameters only when given, so a call with no
            // arguments adds no query parameters at all.
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (details.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("details", details, "form", true));
            }
            if (fmt != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("fmt", fmt, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (nodeId != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("node_id", nodeId, "form", true));
            }
            // page_size is included for any non-null pageSize, zero among them.
            if (pageSize.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (type != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            }

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Synchronous GET to /global-infra/certificates. The generic argument fixes the type
            // of Data that callers of both the full-response and data-only forms receive.
            ApiResponse<TlsCertificateList> response = this.Client.Get<TlsCertificateList>("/global-infra/certificates", requestOptions, Configuration);

            // The factory receives GlobalInfraListTlsCertificates here, the same name the async
            // form passes, so any name-based error mapping applies to both.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory.Invoke("GlobalInfraListTlsCertificates", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /**
        *
        *
        *  Lists the TLS certificates asynchronously.
        */
        public async Task<TlsCertificateList> GlobalInfraListTlsCertificatesAsync(string cursor = null, bool? details = default, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null, CancellationToken cancellationToken = default) {
            // Awaits the full-response form with the same arguments and token and keeps only its
            // Data.
            return (await GlobalInfraListTlsCertificatesWithHttpInfoAsync(cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false)).Data;
        }

        /**
        *
        *
        *  Lists the TLS certificates asynchronously, returning the full response.
        */
        public async Task<ApiResponse<TlsCertificateList>> GlobalInfraListTlsCertificatesWithHttpInfoAsync(string cursor = null, bool? details = default, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null, CancellationToken cancellationToken = default) {
            // Async twin of the synchronous TLS certificate listing. The request is assembled
            // identically, and only the final send through AsynchronousClient differs.
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (details.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("details", details, "form", true));
            }
            if (fmt != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("fmt", fmt, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (nodeId != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("node_id", nodeId, "form", true));
            }
            if (pageSize.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (type != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            }

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The cancellation token goes to GetAsync, and the factory check below runs only after
            // the response has arrived.
            ApiResponse<TlsCertificateList> response = await AsynchronousClient.GetAsync<TlsCertificateList>("/global-infra/certificates", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory.Invoke("GlobalInfraListTlsCertificates", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /**
        *
        *
        *  Lists the certificate revocation lists.
        */
        public TlsCrlListResult GlobalInfraListTlsCrls(string cursor = null, bool? details = default, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null) {
            // Data-only form of the CRL listing; status and headers from the full response are
            // dropped.
            return GlobalInfraListTlsCrlsWithHttpInfo(cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type).Data;
        }

        /**
        *
        *
        *  Lists the certificate revocation lists, returning the full response.
        */
        public ApiResponse<TlsCrlListResult> GlobalInfraListTlsCrlsWithHttpInfo(string cursor = null, bool? details = default, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null) {
            // Builds the CRL list GET for /global-infra/crls with the same header, filter and
            // credential steps as the other listings.
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // Filters follow the same null and HasValue rules. For example, sortBy "name" with
            // sortAscending false adds both sort_by and sort_ascending entries, while leaving both
            // null adds neither.
            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (details.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("details", details, "form", true));
            }
            if (fmt != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("fmt", fmt, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (nodeId != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("node_id", nodeId, "form", true));
            }
            if (pageSize.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (type != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            }

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Synchronous GET to /global-infra/crls, typed as TlsCrlListResult, which returns once
            // the response is in.
            ApiResponse<TlsCrlListResult> response = this.Client.Get<TlsCrlListResult>("/global-infra/crls", requestOptions, Configuration);

            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory.Invoke("GlobalInfraListTlsCrls", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /**
        *
        *
        *  Lists the certificate revocation lists asynchronously.
        */
        public async Task<TlsCrlListResult> GlobalInfraListTlsCrlsAsync(string cursor = null, bool? details = default, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null, CancellationToken cancellationToken = default) {
            // Awaits the async full-response CRL listing and returns its Data; the token is passed
            // through unchanged.
            return (await GlobalInfraListTlsCrlsWithHttpInfoAsync(cursor, details, fmt, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false)).Data;
        }

        /**
        *
        *
        *  Lists the certificate revocation lists asynchronously, returning the full response.
        */
        public async Task<ApiResponse<TlsCrlListResult>> GlobalInfraListTlsCrlsWithHttpInfoAsync(string cursor = null, bool? details = default, string fmt = null, string includedFields = null, string nodeId = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null, CancellationToken cancellationToken = default) {
            // Builds the same CRL request as the synchronous form. Edits to either method must be
            // mirrored in the other to keep both variants sending identical requests.
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            if (cursor != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (details.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("details", details, "form", true));
            }
            if (fmt != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("fmt", fmt, "form", true));
            }
            if (includedFields != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (nodeId != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("node_id", nodeId, "form", true));
            }
            if (pageSize.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            if (type != null) {
                requestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            }

            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // AsynchronousClient sends the CRL GET with the cancellation token.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<TlsCrlListResult> response = await AsynchronousClient.GetAsync<TlsCrlListResult>("/global-infra/crls", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // An exception from the factory is thrown inside the async method, so it is carried by
            // the returned task and rethrown when that task is awaited.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory.Invoke("GlobalInfraListTlsCrls", response);
                if (exception != null) {
                    throw exception;
                }
            }
            return response;
        }

        /**
        *
        *
        *  Lists the certificate signing requests.
        */
        public TlsCsrListResult GlobalInfraListTlsCsrs(string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null) {
            // Unlike the other listings, the CSR listing takes only five filters: cursor,
            // includedFields, pageSize, sortAscending and sortBy, passed in that order. It returns
            // just the Data of the full response.
            return GlobalInfraListTlsCsrsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy).Data;
        }
    }
}
