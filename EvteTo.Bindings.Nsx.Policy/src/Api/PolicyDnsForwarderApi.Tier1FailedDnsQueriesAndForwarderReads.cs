using System;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Class to invoke API calls for PolicyDnsForwarder
    /// </summary>
    public partial class PolicyDnsForwarderApi : IDisposable, IPolicyDnsForwarderApi, IPolicyDnsForwarderApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDnsForwarderApiAsync
    {
        /// <summary>
        /// Builds and sends the GET for recent failed lookups on one Tier-1 gateway and returns the
        /// whole response with status, headers and body. The null check and the ExceptionFactory
        /// hook both run here, so the plain and async wrappers rely on this method for validation
        /// and error mapping.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsFailedQueries> ReadFailedDnsQueriesOnTier1WithHttpInfo(string tier1Id, long? count = default, string enforcementPointPath = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Only null is rejected before the request is built. An empty string passes this
                // check and goes into the path as an empty segment, so the server decides what to
                // do with it. The 400 code is set locally; no request has been sent at this point.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->ReadFailedDnsQueriesOnTier1");
            }

            // A fresh options object is made on every call, so headers and parameters from one
            // call never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header is then
            // added only if SelectHeaderContentType returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check below lets the helper leave out a header by returning null. Passing
            // null to Add is avoided this way.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Only JSON is accepted, because the response is deserialized into a
            // PolicyDnsFailedQueries model.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Path Parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));

            // Query Parameters
            if (count != null)
            {
                // A count is sent only when the caller supplies one; a null count leaves the query
                // string out, so the server default applies. For example, with tier1Id "t1" and
                // count 25 the request is
                // "/infra/tier-1s/t1/dns-forwarder/failed-queries?count=25". No range check is
                // made here, so zero, negative or very large values go to the server unchanged.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("count", count, "form"));
            }
            // Unlike tier1Id, a null enforcementPointPath is allowed and leaves the parameter out.
            // An empty string is not null, so it is still sent as an empty value.
            if (enforcementPointPath != null)
            {
                // The value is passed as-is, and any slashes in the path are left to the query
                // serializer to escape.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty; if either is missing, no Basic header is added. The pair is joined
                // with a colon before encoding. For example, user "admin" and password "pw" give
                // "admin:pw", which is sent as "Basic YWRtaW46cHc=". The SecureString is turned
                // into a plain string only at this point to build the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth", with any prefix set in the
                // configuration already applied. It is added independently of the Basic and Bearer
                // checks, so more than one scheme can be sent on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs after the Basic one and adds a second value under the same
                // Authorization key when both credentials and a token are configured. What goes on
                // the wire then depends on how HeaderParameters and the client handle repeated
                // keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsFailedQueries>("/infra/tier-1s/{tier-1-id}/dns-forwarder/failed-queries", localVarRequestOptions, this.Configuration);
            // When an ExceptionFactory is set, it decides which responses count as errors. A null
            // result means the response is returned to the caller as it is. When no factory is
            // set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell calls apart in its
                // messages. It must match the operation, not the C# method name.
                Exception exception = ExceptionFactory("ReadFailedDnsQueriesOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers as
            // well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Tier-1 DNS Forwarder failed dns queries. Get failed dns queries registered with DNS Forwarder on given Tier-1 gateway. The parameter &#x60;count&#x60; can be used to specify how many queries should be returned. If not specified it will return the top 10. The maximum number of records that can be requested is 10000. The parameter &#x60;enforcement_point_path&#x60; specifies which edge cluster is to be consulted to retrieve failed DNS queries. Example: &#x60;/infra/sites/default/enforcement-points/edge1&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="count">Count of failed queries to retrieve (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point to query (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsFailedQueries</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsFailedQueries> ReadFailedDnsQueriesOnTier1Async(string tier1Id, long? count = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a UI or legacy ASP.NET caller blocks on the
            // task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsFailedQueries> localVarResponse = await ReadFailedDnsQueriesOnTier1WithHttpInfoAsync(tier1Id, count, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Data is returned without any check. When no ExceptionFactory is set and the call
            // fails, this can be the default value rather than an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Tier-1 DNS Forwarder failed dns queries. Get failed dns queries registered with DNS Forwarder on given Tier-1 gateway. The parameter &#x60;count&#x60; can be used to specify how many queries should be returned. If not specified it will return the top 10. The maximum number of records that can be requested is 10000. The parameter &#x60;enforcement_point_path&#x60; specifies which edge cluster is to be consulted to retrieve failed DNS queries. Example: &#x60;/infra/sites/default/enforcement-points/edge1&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="count">Count of failed queries to retrieve (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point to query (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsFailedQueries)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsFailedQueries>> ReadFailedDnsQueriesOnTier1WithHttpInfoAsync(string tier1Id, long? count = default, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Because this null check sits inside the async method, it faults the returned
                // task rather than throwing synchronously to the caller.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->ReadFailedDnsQueriesOnTier1");
            }

            // Built the same way as the synchronous version, so the two paths send identical
            // requests. Any change here must be mirrored in
            // ReadFailedDnsQueriesOnTier1WithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Path Parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // Query Parameters
            if (count != null)
            {
                // The same optional-parameter rule applies as in the synchronous path: a null
                // count sends nothing, and any other value is sent unchanged.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("count", count, "form"));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same credential rule applies: both the user name and the password must be
                // non-empty before a Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after the Basic header under the same key, as in the synchronous
                // path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsFailedQueries>("/infra/tier-1s/{tier-1-id}/dns-forwarder/failed-queries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error hook runs after the awaited call completes. If the token cancels first,
            // the cancellation exception surfaces instead and the factory is never consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadFailedDnsQueriesOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with the same contract as the synchronous variant.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-0  DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder ReadPolicyDnsForwarderOnTier0(string tier0Id)
        {
            // Returns only the body. To read the status or headers, call the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = ReadPolicyDnsForwarderOnTier0WithHttpInfo(tier0Id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-0  DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Only null is rejected here; an empty id is still placed in
                // "/infra/tier-0s/{tier-0-id}/dns-forwarder".
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderOnTier0");
            }

            // The request carries no body and no query parameters, only the path id and the
            // authentication headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content type list is empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Path Parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are present, and they are
                // encoded as user:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>("/infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);
            // The factory name must stay "ReadPolicyDnsForwarderOnTier0" so the shared error
            // mapping recognizes this operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPolicyDnsForwarderOnTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-0  DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = await ReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
            // With no ExceptionFactory set, this may be the default value on a failed call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Tier-0  DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>> ReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Inside an async method this faults the task instead of throwing on the calling
                // thread.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderOnTier0");
            }

            // This must stay in step with ReadPolicyDnsForwarderOnTier0WithHttpInfo so both paths
            // send the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Path Parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies: non-empty user and password, joined with a colon,
                // then Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>("/infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited request returns; a cancelled token skips it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPolicyDnsForwarderOnTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-1  DNS Forwarder Instance. Read Tier-1 DNS Forwarder instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder ReadPolicyDnsForwarderOnTier1(string tier1Id)
        {
            // Returns only the deserialized forwarder.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = ReadPolicyDnsForwarderOnTier1WithHttpInfo(tier1Id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-1  DNS Forwarder Instance. Read Tier-1 DNS Forwarder instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Only null is rejected; an empty id still reaches
                // "/infra/tier-1s/{tier-1-id}/dns-forwarder".
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderOnTier1");
            }

            // A new options object is made per call, so nothing is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Path Parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in its own header and can be sent together with Basic or Bearer.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>("/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);
            // The operation name "ReadPolicyDnsForwarderOnTier1" is what the shared factory
            // receives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-1  DNS Forwarder Instance. Read Tier-1 DNS Forwarder instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // The context is not captured, to avoid sync-over-async deadlocks.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = await ReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, cancellationToken).ConfigureAwait(false);
            // This may be the default value when no factory turns a failed status into an
            // exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Tier-1  DNS Forwarder Instance. Read Tier-1 DNS Forwarder instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>> ReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // This faults the task rather than throwing synchronously.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderOnTier1");
            }

            // This mirrors the synchronous Tier-1 read and must be kept identical to it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Path Parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies as in the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>("/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only if the awaited call completes without cancellation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone ReadPolicyDnsForwarderZone(string dnsForwarderZoneId)
        {
            // Returns only the zone body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = ReadPolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> ReadPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
            {
                // Zones live directly under /infra rather than under a gateway, so this id is the
                // only thing that selects the resource. An empty string is not rejected here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderZone");
            }

            // The request carries no query parameters and no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Path Parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);
            // The factory name must stay "ReadPolicyDnsForwarderZone".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> ReadPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The context is not captured on resume.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = await ReadPolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, cancellationToken).ConfigureAwait(false);
            // This may be the default value on a failed call when no factory is set.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read DNS Forwarder Zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone>> ReadPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
            {
                // Inside an async method this faults the task instead of throwing directly.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->ReadPolicyDnsForwarderZone");
            }

            // This must match ReadPolicyDnsForwarderZoneWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Path Parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies as in the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone>("/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited call; cancellation bypasses it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Tier-0 DNS Forwarder. This API is deprecated and should not be used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder UpdatePolicyDnsForwarderOnTier0(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // Returns the forwarder body from the PUT response, not the object passed in.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = UpdatePolicyDnsForwarderOnTier0WithHttpInfo(tier0Id, policyDnsForwarder);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Tier-0 DNS Forwarder. This API is deprecated and should not be used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Both the id and the body are checked before any request is built, so a missing
                // body never produces a PUT with an empty payload.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier0");
            }

            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
            {
                // The body is required because a PUT replaces the forwarder configuration as a
                // whole. Only null is rejected; field values are not checked here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->UpdatePolicyDnsForwarderOnTier0");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only operation shown that sends a body, so it is the only one that
            // declares JSON as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Path Parameters
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // The model object is attached as-is, and serialization to JSON happens inside the
            // client when the request is sent.
            localVarRequestOptions.Data = policyDnsForwarder;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder>("/infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);
            // The factory name must stay "UpdatePolicyDnsForwarderOnTier0".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePolicyDnsForwarderOnTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the server's copy of the updated forwarder.
            return localVarResponse;
        }

        /// <summary>
        /// Update Tier-0 DNS Forwarder. This API is deprecated and should not be used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier0Async(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The null checks run
            // inside the awaited method, so they surface as a faulted task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = await UpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
            // This may be the default value on a failure when no ExceptionFactory is set.
            return localVarResponse.Data;

        }
    }
}
