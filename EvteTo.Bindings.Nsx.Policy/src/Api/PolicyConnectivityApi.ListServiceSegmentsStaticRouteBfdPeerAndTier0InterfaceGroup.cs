/*
 * Sends authenticated GET requests to the policy API that list service interfaces, service
 * segments, static-route BFD peers and Tier-0 interface groups, and returns typed list results.
 * For segments, BFD peers and interface groups, each plain method calls its WithHttpInfo
 * counterpart and returns only the deserialized Data. Each WithHttpInfo method checks its required
 * identifiers and builds a fresh RequestOptions with headers, path placeholders, optional query
 * entries and credentials read from the shared Configuration. It then sends the request through
 * Client (synchronous) or AsynchronousClient (asynchronous) and passes the response to
 * ExceptionFactory, when one is set, which decides whether to throw.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IPolicyConnectivityApiAsync, IApiAccessor
    {

        /// <inheritdoc/>
        public async Task<ApiResponse<ServiceInterfaceListResult>> ListServiceInterfacesWithHttpInfoAsync(
            string tier0Id,
            string localeServiceId,
            string cursor = default(string),
            bool? includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong? pageSize = default(ulong?),
            bool? sortAscending = default(bool?),
            string sortBy = default(string),
            CancellationToken cancellationToken = default
        )
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The check runs before any request is built, so a null tier0Id never produces an
                // HTTP call. The 400 mirrors a bad-request status, but the error is raised on the
                // client. Only null fails here; an empty string passes this check.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListServiceInterfaces");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                // The check runs after the tier0Id check, so when both identifiers are null the
                // exception names tier0Id only.
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ListServiceInterfaces");
            }

            // A new RequestOptions is created on every call. Headers, path values and query
            // entries therefore never carry over between requests made on the same
            // PolicyConnectivityApi instance.
            RequestOptions requestOptions = new RequestOptions();

            // No request body is attached to this GET, so the list of offered content types is
            // empty.
            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selection returns a value. With an
            // empty list, that result is decided by ClientUtils.
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // JSON is the only response media type offered to the server for this listing.
            String[] _accepts = new String[] { "application/json" };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                // The Accept header is set before the authentication headers below, but each
                // header goes under its own name.
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Both names must match the {tier-0-id} and {locale-service-id} placeholders in the
            // path template passed to GetAsync below exactly, including the hyphens.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));

            // query parameters
            if (cursor != null)
            {
                // Each optional query entry is added only when its argument is non-null, so an
                // omitted argument is left out of the request entirely. For example, a call with
                // only pageSize = 100 adds a single page_size entry, and the other five are
                // absent.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            if (includeMarkForDeleteObjects != null)
            {
                // includeMarkForDeleteObjects is a nullable bool. Null omits the parameter, while
                // an explicit false is added and sent.
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects",
                    includeMarkForDeleteObjects, "form", true));
            }

            if (includedFields != null)
            {
                // The query name uses snake_case (included_fields), unlike the camelCase C#
                // argument; the same mapping applies to every optional parameter here.
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                // pageSize is a ulong?, so a negative page size cannot be passed. Zero is non-null
                // and is therefore sent as given.
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                // sortAscending follows the same nullable rule as includeMarkForDeleteObjects:
                // null leaves the sort direction out.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                // sortBy is added independently of sortAscending, so either can be sent without
                // the other.
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic credential is the string username:password, Base64-encoded. For
                // example, username "admin" and password "pw" give "admin:pw", and the header
                // value is "Basic YWRtaW46cHc=". The branch is skipped when the username is null
                // or empty, or when the password is null or has zero length.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                                                      ClientUtils.Base64Encode(Configuration.Username + ":" +
                                                      ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, is sent in a header literally named
                // ApiKeyAuth. GetApiKeyWithPrefix is called once for the check and a second time
                // for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The three authentication checks are independent and none excludes another. When
                // both a password and an access token are configured, a Bearer value is added
                // under the Authorization name after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ServiceInterfaceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status code, and
            // callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name rather than the C# method name, so the
                // synchronous and asynchronous variants report the same string.
                Exception exception = ExceptionFactory("ListServiceInterfaces", response);
                if (exception != null)
                {
                    // An exception created by the factory is thrown as is, so its type and message
                    // come entirely from the factory.
                    throw exception;
                }
            }

            // The full ApiResponse is returned, carrying status and headers along with Data, for
            // callers that need more than the body.
            return response;
        }


        /// <inheritdoc/>
        public ServiceSegmentListResult ListServiceSegments(
            string cursor = default(string),
            string includedFields = default(string),
            ulong? pageSize = default(ulong?),
            bool? sortAscending = default(bool?),
            string sortBy = default(string)
        )
        {
            // Any ApiException or factory exception from ListServiceSegmentsWithHttpInfo
            // propagates unchanged. On success only Data is kept, and the status code and headers
            // are dropped.
            ApiResponse<ServiceSegmentListResult> localVarResponse = ListServiceSegmentsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public ApiResponse<ServiceSegmentListResult> ListServiceSegmentsWithHttpInfo(
            string cursor = default(string),
            string includedFields = default(string),
            ulong? pageSize = default(ulong?),
            bool? sortAscending = default(bool?),
            string sortBy = default(string)
        )
        {
            // This operation has no required arguments, so no null checks come before the request
            // is built, and its path has no placeholders to fill.
            RequestOptions requestOptions = new RequestOptions();

            // As with the other listings, no body is sent and no content types are offered.
            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // The response is requested as JSON, matching the other listings in this class.
            String[] _accepts = new String[] { "application/json" };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // query parameters
            if (cursor != null)
            {
                // This listing takes five optional filters and has no
                // include_mark_for_delete_objects parameter, unlike the Tier-0 listings.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                // A non-null pageSize is added as a ulong value and formatted by the client when
                // the URL is built.
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic, API key and Bearer rules here are the same as in
                // ListServiceInterfacesWithHttpInfoAsync, and all three are read from the shared
                // Configuration on every call.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                                                      ClientUtils.Base64Encode(Configuration.Username + ":" +
                                                      ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<ServiceSegmentListResult>("/infra/segments/service-segments", requestOptions, this.Configuration);

            // The synchronous path calls Client.Get without a cancellation token, so this request
            // cannot be cancelled from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListServiceSegments", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The response is returned to ListServiceSegments or to a caller that wants status and
            // headers.
            return response;
        }

        /// <inheritdoc/>
        public async Task<ServiceSegmentListResult> ListServiceSegmentsAsync(
            string cursor = default(string),
            string includedFields = default(string),
            ulong? pageSize = default(ulong?),
            bool? sortAscending = default(bool?),
            string sortBy = default(string),
            CancellationToken cancellationToken = default
        )
        {
            // The cancellation token is forwarded to the WithHttpInfo method.
            // ConfigureAwait(false) resumes the continuation without the captured synchronization
            // context.
            ApiResponse<ServiceSegmentListResult> localVarResponse = await ListServiceSegmentsWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public async Task<ApiResponse<ServiceSegmentListResult>> ListServiceSegmentsWithHttpInfoAsync(
            string cursor = default(string),
            string includedFields = default(string),
            ulong? pageSize = default(ulong?),
            bool? sortAscending = default(bool?),
            string sortBy = default(string),
            CancellationToken cancellationToken = default
        )
        {
            // Steps match the synchronous version one for one; only the awaited AsynchronousClient
            // call, which also receives the cancellation token, differs.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] { "application/json" };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // query parameters
            if (cursor != null)
            {
                // A non-null cursor is added as given. Passing null starts from the beginning of
                // the listing.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                                                      ClientUtils.Base64Encode(Configuration.Username + ":" +
                                                      ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ServiceSegmentListResult>("/infra/segments/service-segments", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is identical to the one in the synchronous
                // method, so a single factory can handle both.
                Exception exception = ExceptionFactory("ListServiceSegments", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return response;
        }

        /// <inheritdoc/>
        public StaticRouteBfdPeerListResult ListStaticRouteBfdPeer(
            string tier0Id,
            string cursor = default(string),
            bool? includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong? pageSize = default(ulong?),
            bool? sortAscending = default(bool?),
            string sortBy = default(string)
        )
        {
            // tier0Id is forwarded positionally ahead of the optional filters. The argument order
            // must match the WithHttpInfo signature, because all of them are passed by position.
            ApiResponse<StaticRouteBfdPeerListResult> localVarResponse = ListStaticRouteBfdPeerWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public ApiResponse<StaticRouteBfdPeerListResult> ListStaticRouteBfdPeerWithHttpInfo(
            string tier0Id,
            string cursor = default(string),
            bool? includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong? pageSize = default(ulong?),
            bool? sortAscending = default(bool?),
            string sortBy = default(string)
        )
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // A null tier0Id fails before any header or parameter is prepared. The message
                // names ListStaticRouteBfdPeer, the same in the synchronous and asynchronous
                // variants.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListStaticRouteBfdPeer");
            }

            // This is a fresh options object, as in the other methods, so nothing from an earlier
            // listing call is reused.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] { "application/json" };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // query parameters
            if (cursor != null)
            {
                // Query entries are added in a fixed order (cursor,
                // include_mark_for_delete_objects, included_fields, page_size, sort_ascending,
                // sort_by), though each is still conditional on being non-null.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            if (includeMarkForDeleteObjects != null)
            {
                // This listing accepts include_mark_for_delete_objects, like the interface
                // listings and unlike the segment listing.
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects",
                    includeMarkForDeleteObjects, "form", true));
            }

            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is converted to a plain string by ConvertSecureStringToString only
                // inside this branch, that is, only when Basic credentials are actually
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                                                      ClientUtils.Base64Encode(Configuration.Username + ":" +
                                                      ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<StaticRouteBfdPeerListResult>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers", requestOptions, this.Configuration);

            // After the synchronous Client.Get returns, the same ExceptionFactory step decides
            // whether the BFD peer listing throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListStaticRouteBfdPeer", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return response;
        }

        /// <inheritdoc/>
        public async Task<StaticRouteBfdPeerListResult> ListStaticRouteBfdPeerAsync(
            string tier0Id,
            string cursor = default(string),
            bool? includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong? pageSize = default(ulong?),
            bool? sortAscending = default(bool?),
            string sortBy = default(string),
            CancellationToken cancellationToken = default
        )
        {
            // Awaiting the WithHttpInfo call means a required-parameter ApiException surfaces when
            // the returned task is awaited, not when the method is called.
            ApiResponse<StaticRouteBfdPeerListResult> localVarResponse = await ListStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public async Task<ApiResponse<StaticRouteBfdPeerListResult>> ListStaticRouteBfdPeerWithHttpInfoAsync(
            string tier0Id,
            string cursor = default(string),
            bool? includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong? pageSize = default(ulong?),
            bool? sortAscending = default(bool?),
            string sortBy = default(string),
            CancellationToken cancellationToken = default
        )
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // A null tier0Id is checked first, before the cancellation token is ever used.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListStaticRouteBfdPeer");
            }

            // From here on the body mirrors ListStaticRouteBfdPeerWithHttpInfo, with only the
            // sending call differing.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] { "application/json" };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));

            // query parameters
            if (cursor != null)
            {
                // The same conditional query rules apply: only non-null optional arguments reach
                // the request.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects",
                    includeMarkForDeleteObjects, "form", true));
            }

            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                                                      ClientUtils.Base64Encode(Configuration.Username + ":" +
                                                      ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<StaticRouteBfdPeerListResult>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListStaticRouteBfdPeer", response);
                if (exception != null)
                {
                    // The exception thrown here faults the returned task rather than being raised
                    // synchronously to the caller.
                    throw exception;
                }
            }

            return response;
        }

        /// <inheritdoc/>
        public Tier0InterfaceGroupListResult ListTier0InterfaceGroup(
            string tier0Id,
            string localeServiceId,
            string cursor = default(string),
            bool? includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong? pageSize = default(ulong?),
            bool? sortAscending = default(bool?),
            string sortBy = default(string)
        )
        {
            // Both identifiers are passed first, in the order tier0Id then localeServiceId,
            // matching the {tier-0-id} and {locale-service-id} placeholders.
            ApiResponse<Tier0InterfaceGroupListResult> localVarResponse = ListTier0InterfaceGroupWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public ApiResponse<Tier0InterfaceGroupListResult> ListTier0InterfaceGroupWithHttpInfo(
            string tier0Id,
            string localeServiceId,
            string cursor = default(string),
            bool? includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong? pageSize = default(ulong?),
            bool? sortAscending = default(bool?),
            string sortBy = default(string)
        )
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Like ListServiceInterfacesWithHttpInfoAsync, this operation requires two
                // identifiers, and they are validated in the same order.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTier0InterfaceGroup");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                // A non-null tier0Id paired with a null localeServiceId fails here, still before
                // any HTTP call.
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ListTier0InterfaceGroup");
            }

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] { "application/json" };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Both path values are registered before the query entries, and the path template
            // below contains both placeholders.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));

            // query parameters
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            if (includeMarkForDeleteObjects != null)
            {
                // Null leaves include_mark_for_delete_objects out; true or false is sent
                // explicitly.
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects",
                    includeMarkForDeleteObjects, "form", true));
            }

            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Because the Base64 input is a plain concatenation, a username that contains a
                // colon changes where the split between user and password falls in the encoded
                // value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                                                      ClientUtils.Base64Encode(Configuration.Username + ":" +
                                                      ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<Tier0InterfaceGroupListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups", requestOptions, this.Configuration);

            // With a factory set but returning null, the response is returned unchanged, whatever
            // its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier0InterfaceGroup", response);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full ApiResponse goes back to ListTier0InterfaceGroup, which keeps only Data.
            return response;
        }

        /// <inheritdoc/>
        public async Task<Tier0InterfaceGroupListResult> ListTier0InterfaceGroupAsync(
            string tier0Id,
            string localeServiceId,
            string cursor = default(string),
            bool? includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong? pageSize = default(ulong?),
            bool? sortAscending = default(bool?),
            string sortBy = default(string),
            CancellationToken cancellationToken = default
        )
        {
            // Cancelling the token is passed through to AsynchronousClient.GetAsync; no other step
            // in this chain observes it.
            ApiResponse<Tier0InterfaceGroupListResult> localVarResponse = await ListTier0InterfaceGroupWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public async Task<ApiResponse<Tier0InterfaceGroupListResult>> ListTier0InterfaceGroupWithHttpInfoAsync(
            string tier0Id,
            string localeServiceId,
            string cursor = default(string),
            bool? includeMarkForDeleteObjects = default(bool?),
            string includedFields = default(string),
            ulong? pageSize = default(ulong?),
            bool? sortAscending = default(bool?),
            string sortBy = default(string),
            CancellationToken cancellationToken = default
        )
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The required-parameter messages are shared with the synchronous variant, so
                // errors read the same whichever variant is used.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTier0InterfaceGroup");
            }

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ListTier0InterfaceGroup");
            }

            // The asynchronous interface-group request is built exactly as in
            // ListTier0InterfaceGroupWithHttpInfo, then sent through AsynchronousClient.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] { "application/json" };

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Both placeholders must be filled for the interface-groups path, and neither value is
            // checked for emptiness, only for null.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));

            // query parameters
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects",
                    includeMarkForDeleteObjects, "form", true));
            }

            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                                                      ClientUtils.Base64Encode(Configuration.Username + ":" +
                                                      ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // An access token adds a Bearer value whether or not Basic or API key credentials
                // were added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Tier0InterfaceGroupListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier0InterfaceGroup", response);
                if (exception != null)
                {
                    // The factory-created exception faults the task returned to
                    // ListTier0InterfaceGroupAsync, which lets it propagate to its own caller.
                    throw exception;
                }
            }

            // The response is returned with status, headers and Data intact.
            return response;
        }

    }
}
