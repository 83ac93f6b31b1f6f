/*
 * Builds and sends HTTP DELETE requests that remove a tier-1 segment's static ARP configuration, a
 * tier-0 static-route BFD peer, a tier-0 gateway, a tier-0 interface, a tier-0 interface group and
 * tier-0 locale services. Every method shown follows one path: reject null required identifiers,
 * build a fresh RequestOptions, add Content-Type, credential and Accept headers from the shared
 * Configuration, bind the identifiers to the URL template's placeholders, then hand the request to
 * Client (sync) or AsynchronousClient (async). ExceptionFactory is consulted on each response and
 * may turn it into a thrown exception. The plain void and Task forms only delegate to their
 * WithHttpInfo counterparts and discard the response.
 */
using System;
using System.Security;
using System.Net;
using System.Net.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync {

        /// <inheritdoc />
        public async Task<ApiResponse<object>> DeleteStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only null is rejected here, and the ApiException with status 400 is raised before
            // any request is built, so nothing reaches the server. An empty string passes this
            // check and still goes into the path.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->DeleteStaticARPConfig");
            // Checked after tier1Id, so when both identifiers are null the error names tier1Id.
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteStaticARPConfig");

            // A new RequestOptions is created on every call. Headers and parameters never carry
            // over between requests; only Configuration is shared.
            RequestOptions requestOptions = new RequestOptions();

            // The content-type list is empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
                };
            // The result is tested for null before use, so a Content-Type header is added only
            // when a value comes back for the empty list.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // The user name and the converted SecureString password are joined with a colon
                // and Base64-encoded. For example, user "admin" with password "pw" encodes the
                // string "admin:pw". The branch runs only when the user name is non-empty and the
                // password is non-null with a length above zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. The header is named ApiKeyAuth and is added only when the prefixed
                // key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauthent) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When basic credentials and an access token are both configured, this Add runs
                // after the Basic one under the same header name. How the two values combine
                // depends on the HeaderParameters collection.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // JSON is the only response type offered to the server.
            string[] _accepts = new string[] {
                "application/json"
            };

            // As with Content-Type, the Accept header is added only when this selection returns a
            // non-null value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each PathParameter name must match a placeholder in the URL template below exactly.
            // Here "tier-1-id" and "segment-id" fill the tier-1 and segment slots of the
            // static-arp path.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));


            // make the HTTP request
            var response = await AsynchronousClient.DeleteAsync<object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // ExceptionFactory is optional. When it is unset, every response is returned
            // unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed along with the response so the factory can label
                // the error. It must stay in step with the operation, here DeleteStaticARPConfig.
                Exception exception = ExceptionFactory("DeleteStaticARPConfig", response);
                // A null result from the factory means the response is accepted. A non-null
                // exception is thrown from here and replaces the return.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of this form can inspect it instead of
            // relying only on the factory.
            return response;
        }

        /// <inheritdoc />
        public void DeleteStaticRouteBfdPeer(string tier0Id, string bfdPeerId)
        {
             // The response is discarded, but failures still surface because the WithHttpInfo
             // method throws them.
             DeleteStaticRouteBfdPeerWithHttpInfo(tier0Id, bfdPeerId);
        }

        /// <inheritdoc />
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId)
        {
            // Both identifiers are checked before any header work. A null value stops the call
            // with a 400 ApiException, and nothing is sent.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteStaticRouteBfdPeer");
            // The message names the operation DeleteStaticRouteBfdPeer, matching the name later
            // passed to ExceptionFactory.
            if (bfdPeerId == null)
                throw new ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->DeleteStaticRouteBfdPeer");

            // The options built here are used by this single synchronous request and then dropped.
            RequestOptions requestOptions = new RequestOptions();

            // With no request body, no content type is listed.
            string[] _contentTypes = new string[] {
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // Basic credentials come from Configuration on every call, so changes to Username
                // or Password apply to the next request without rebuilding this object.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This API key header is independent of the Authorization header, so it can be
                // sent alongside Basic or Bearer credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauthent) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken is sent as a Bearer value. This check runs even if a
                // Basic header was already added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The client asks only for JSON responses.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // "tier-0-id" and "bfd-peer-id" must match the two placeholders of the bfd-peers
            // template, or the identifiers will not reach the path.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("bfd-peer-id", bfdPeerId, false, false));


            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", requestOptions, this.Configuration);
            // The synchronous and asynchronous forms check the response the same way.
            if (ExceptionFactory != null)
            {
                // The name given is the operation name, not the method name. The async form passes
                // the same string, so both forms are reported alike.
                Exception exception = ExceptionFactory("DeleteStaticRouteBfdPeer", response);
                if (exception != null) throw exception;
            }

            // The response is returned as received; no body is read into a model.
            return response;
        }

        /// <inheritdoc />
        public async Task DeleteStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation from resuming on the caller's captured
             // context, so blocking callers do not deadlock on it. The response is dropped once
             // the awaited call finishes.
             await DeleteStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, bfdPeerId, cancellationToken).ConfigureAwait(false);
        }

        /// <inheritdoc />
        public async Task<ApiResponse<object>> DeleteStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null checks run synchronously when the method starts, but in an async method the
            // exception is stored in the returned task. It is raised when the task is awaited.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteStaticRouteBfdPeer");
            // An empty bfdPeerId passes this check. Only null is refused.
            if (bfdPeerId == null)
                throw new ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->DeleteStaticRouteBfdPeer");

            // Each asynchronous call also gets its own RequestOptions, so concurrent calls on the
            // same instance do not share headers.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // The SecureString password is turned into a plain string only to build this
                // header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up from Configuration at request time.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauthent) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added last among the credential headers.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The same two path parameters as the synchronous form are bound, in the same order.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("bfd-peer-id", bfdPeerId, false, false));


            // make the HTTP request
            var response = await AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellationToken is passed only to the client call. The null checks and header
            // building do not observe it.
            if (ExceptionFactory != null)
            {
                // The async form reports the same name as the synchronous
                // DeleteStaticRouteBfdPeer.
                Exception exception = ExceptionFactory("DeleteStaticRouteBfdPeer", response);
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse is returned so the Task form and direct callers can share
            // this logic.
            return response;
        }

        /// <inheritdoc />
        public void DeleteTier0(string tier0Id)
        {
             // This wrapper adds no checks of its own. Validation, headers and error handling all
             // happen in DeleteTier0WithHttpInfo.
             DeleteTier0WithHttpInfo(tier0Id);
        }

        /// <inheritdoc />
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0WithHttpInfo(string tier0Id)
        {
            // tier0Id is the only required identifier here, since the path targets the tier-0
            // gateway itself.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0");

            // These request options carry only headers and a single path parameter.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // Content-Type is added only when the selection is non-null.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // Credentials are rebuilt from Configuration on each call; nothing is cached on
                // this object.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key check is separate from the Basic one, so both can apply to the same
                // request.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauthent) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer can both be attempted on the same request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // A JSON Accept header is requested even though the delete returns only an untyped
            // object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Accept is added only when the selection returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // With tier0Id "t0", the "{tier-0-id}" placeholder is the only one in the template, so
            // this single parameter must carry it.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));


            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}", requestOptions, this.Configuration);
            // If no factory is configured, the response is returned even when the server reports
            // an error status.
            if (ExceptionFactory != null)
            {
                // "DeleteTier0" is the name both the sync and async forms report to the factory.
                Exception exception = ExceptionFactory("DeleteTier0", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned without reading any body.
            return response;
        }

        /// <inheritdoc />
        public async Task DeleteTier0Async(string tier0Id, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is forwarded, so cancelling this task cancels the underlying
             // DELETE.
             await DeleteTier0WithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
        }

        /// <inheritdoc />
        public async Task<ApiResponse<object>> DeleteTier0WithHttpInfoAsync(string tier0Id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Because the method is async, this null check fails the returned task instead of
            // throwing synchronously from the call site.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0");

            // Each call builds its own options, so parallel deletes do not interfere.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // The same content-type selection is used as in the synchronous form.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // This branch is skipped unless the user name is non-empty and the password is
                // non-null with a length above zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent only when a non-empty key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauthent) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token is added as a Bearer value even if Basic credentials were already added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            string[] _accepts = new string[] {
                "application/json"
            };

            // Accept is set only when a value is returned.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The one path parameter fills the gateway identifier slot.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));


            // make the HTTP request
            var response = await AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // The async path runs the same factory check as the synchronous one.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous DeleteTier0.
                Exception exception = ExceptionFactory("DeleteTier0", response);
                if (exception != null) throw exception;
            }

            // The response is returned to the Task wrapper or to a direct caller.
            return response;
        }

        /// <inheritdoc />
        public void DeleteTier0Interface(string tier0Id, string localeServiceId, string interfaceId, bool? _Override = default(bool?))
        {
             // _Override passes through unchanged, so a null value still means the query string
             // gets no override parameter.
             DeleteTier0InterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, _Override);
        }

        /// <inheritdoc />
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, bool? _Override = default(bool?))
        {
            // Three identifiers are needed to reach the interface. They are checked in path order,
            // so the first null one found is the one reported.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0Interface");
            // The locale service sits between the gateway and the interface in the path.
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteTier0Interface");
            // A null interfaceId is refused before any network activity.
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->DeleteTier0Interface");

            // The options will hold three path parameters and, when given, one query parameter.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // Content-Type is added only for a non-null selection.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // The same Basic credential path is used as in the other operations.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Authorization header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauthent) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token follows Basic when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Accept header is added only if one is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The names "tier-0-id", "locale-service-id" and "interface-id" must match the
            // interface template's placeholders exactly.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // _Override is nullable so that leaving it unset sends no override parameter at all.
            // Only an explicit true or false adds "override" to the query string.
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));


            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", requestOptions, this.Configuration);
            // The factory check applies to interface deletes as it does everywhere else.
            if (ExceptionFactory != null)
            {
                // The operation name reported is DeleteTier0Interface.
                Exception exception = ExceptionFactory("DeleteTier0Interface", response);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return response;
        }

        /// <inheritdoc />
        public async Task DeleteTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
             // All four arguments and the token are forwarded unchanged, and the response is
             // discarded after the await.
             await DeleteTier0InterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <inheritdoc />
        public async Task<ApiResponse<object>> DeleteTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Validation matches the synchronous form, but here a failure is captured in the task.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0Interface");
            // The locale service identifier is required because it is part of the path.
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteTier0Interface");
            // Only null fails this check. Empty strings are passed on.
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->DeleteTier0Interface");

            // A fresh RequestOptions is created for each asynchronous request.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // The content-type selection is made over an empty list.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // The Basic header is built from the configured user and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key lookup is repeated to obtain the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauthent) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer branch depends only on AccessToken.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            string[] _accepts = new string[] {
                "application/json"
            };

            // Accept is added only when it is non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path parameters are added in the same order as the synchronous form.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // When _Override is null, the query string carries no override entry; true or false is
            // added explicitly.
            if (_Override != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));


            // make the HTTP request
            var response = await AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches the client call only.
            if (ExceptionFactory != null)
            {
                // The factory receives the DeleteTier0Interface name.
                Exception exception = ExceptionFactory("DeleteTier0Interface", response);
                if (exception != null) throw exception;
            }

            // The response is handed back for the Task wrapper or a direct caller.
            return response;
        }

        /// <inheritdoc />
        public void DeleteTier0InterfaceGroup(string tier0Id, string localeServiceId, string labelId)
        {
             // This wrapper discards the response; errors still surface as exceptions.
             DeleteTier0InterfaceGroupWithHttpInfo(tier0Id, localeServiceId, labelId);
        }

        /// <inheritdoc />
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0InterfaceGroupWithHttpInfo(string tier0Id, string localeServiceId, string labelId)
        {
            // Interface groups need the gateway, the locale service and a label identifier.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0InterfaceGroup");
            // A null localeServiceId is refused before any request is sent.
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteTier0InterfaceGroup");
            // labelId fills the "{label-id}" placeholder of the interface-groups path.
            if (labelId == null)
                throw new ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->DeleteTier0InterfaceGroup");

            // The options are scoped to this call.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // Content-Type is added only when non-null.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // Basic credentials follow the same rule as the other operations.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauthent) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is added as a Bearer value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            string[] _accepts = new string[] {
                "application/json"
            };

            // Accept is set to JSON when it is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // The label parameter's name is "label-id", which must match the template even though
            // the method argument is called labelId.
            requestOptions.PathParameters2.Add(new PathParameter("label-id", labelId, false, false));


            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", requestOptions, this.Configuration);
            // An unset factory lets every response through.
            if (ExceptionFactory != null)
            {
                // The group operation reports DeleteTier0InterfaceGroup.
                Exception exception = ExceptionFactory("DeleteTier0InterfaceGroup", response);
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return response;
        }

        /// <inheritdoc />
        public async Task DeleteTier0InterfaceGroupAsync(string tier0Id, string localeServiceId, string labelId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The Task completes once the delete and the factory check finish.
             await DeleteTier0InterfaceGroupWithHttpInfoAsync(tier0Id, localeServiceId, labelId, cancellationToken).ConfigureAwait(false);
        }

        /// <inheritdoc />
        public async Task<ApiResponse<object>> DeleteTier0InterfaceGroupWithHttpInfoAsync(string tier0Id, string localeServiceId, string labelId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // In this async form, a null identifier faults the returned task instead of throwing
            // at the call.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0InterfaceGroup");
            // The locale service must be given.
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->DeleteTier0InterfaceGroup");
            // The label identifier must be given.
            if (labelId == null)
                throw new ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->DeleteTier0InterfaceGroup");

            // Each request starts from new options.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // No request body is sent, so the content-type list is empty.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // Credentials are read from the shared Configuration.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is optional.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauthent) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is optional.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            string[] _accepts = new string[] {
                "application/json"
            };

            // Accept is added when non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The same three path parameters as the synchronous form are bound.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("label-id", labelId, false, false));


            // make the HTTP request
            var response = await AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check is the same as in the synchronous form.
            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the synchronous method.
                Exception exception = ExceptionFactory("DeleteTier0InterfaceGroup", response);
                if (exception != null) throw exception;
            }

            // The response is returned to the caller.
            return response;
        }

        /// <inheritdoc />
        public void DeleteTier0LocaleServices(string tier0Id, string localeServicesId)
        {
             // The call is forwarded with no extra logic.
             DeleteTier0LocaleServicesWithHttpInfo(tier0Id, localeServicesId);
        }

        /// <inheritdoc />
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId)
        {
            // Two identifiers select the locale services entry under a tier-0 gateway.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTier0LocaleServices");
            // The argument here is localeServicesId (plural), unlike the interface methods'
            // localeServiceId.
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->DeleteTier0LocaleServices");

            // This synchronous request gets its own options.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // Content-Type is added only if non-null.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
            {
                // The Basic header is built when both the user name and the password are present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Authorization header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Oauthent) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            string[] _accepts = new string[] {
                "application/json"
            };

            // Accept is added only when selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The gateway identifier goes first in the path.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // This template uses "{locale-services-id}", with a plural segment, so the parameter
            // name must stay plural to match it; the interface templates use "locale-service-id".
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));


            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration);
            // The response passes through the optional factory check.
            if (ExceptionFactory != null)
            {
                // The operation name reported is DeleteTier0LocaleServices.
                Exception exception = ExceptionFactory("DeleteTier0LocaleServices", response);
                if (exception != null) throw exception;
            }

            // The response is returned; the void wrapper discards it.
            return response;
        }
    }
}
