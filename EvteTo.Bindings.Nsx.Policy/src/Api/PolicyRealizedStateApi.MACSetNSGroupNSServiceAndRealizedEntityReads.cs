using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi
    {
        #region Asynchronous Operations

        /// <summary>
        /// Return realized status of intent object Returns consolidated realized status of intent. If new Policy  API  /infra/realized-state/status?intent_path= is invoked on intent objects such as static route under  /infra/tier-1s/<TIER1ID>/static-routes/<SROUTEID>? or rule under  /infra/domains/<DOMAINID>/security-policies/<SECURITY-POLICY-ID>/rules/<RULE-ID>,  the status of the object along with corresponding realized entities status is returned.  For intents which create firewall policy such as segment, gateway_firewall gateway_policy, gateway, consolidated realization status of parent will be returned.  Status of children firewall rules will not be provided. Applicable query paramters :
        /// * intent_pathpath - Intent connection path
        /// * include_enforced_status - Whether to enforcement status 
        /// * site_path - Path of the site which intent is to be realized 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Policy path of the intented object</param>
        /// <param name="includeEnforcedStatus">Whether to include enforcement status (optional, default to false)</param>
        /// <param name="sitePath">Path of the site where the intent is to be locally realized, leave it as unset for all the sites (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConsolidatedRealizedStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedRealizedStatus>> ReadIntentStatusWithHttpInfoAsync(string intentPath, bool? includeEnforcedStatus = default(bool?), string sitePath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->ReadIntentStatus");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content types are listed. A Content-Type header is
            // added below only if the selector returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };
            // Only JSON responses are requested. The result is deserialized into the model type
            // given to the client's Get call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result from the selector means the Content-Type header is left off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result from the selector means no Accept header is sent.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional query parameters that are null are left out of the request entirely, so the
            // server's default applies. Sending false explicitly is therefore not the same as
            // leaving the value unset.
            if (includeEnforcedStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_enforced_status", includeEnforcedStatus, "form", true));
            // intent_path is always sent, because the null check above has already thrown for a
            // missing value. An empty string is not rejected here and goes to the server as it is.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            // When site_path is omitted, the status covers all sites, as the parameter description
            // states.
            if (sitePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The header value is "Basic " plus the Base64 of "username:password". For
                // example, "admin" and "pw" give "admin:pw", which encodes to "YWRtaW46cHc=". The
                // password is held as a SecureString and is turned into a plain string only to
                // build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header named "ApiKeyAuth", using whatever prefix the
                // configuration attaches to that key. The header is added only when the prefixed
                // key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever the configuration carries a non-empty access
                // token. It does not depend on whether the Basic credentials above were present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedRealizedStatus>("/infra/realized-state/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When an ExceptionFactory is configured, it decides which responses count as
            // failures. It receives the operation name and the raw response, and a null result
            // means the response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. It must stay
                // the same for the sync and async variants so that both are handled alike.
                Exception _exception = ExceptionFactory("ReadIntentStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so callers can inspect the status and headers as
            // well as the deserialized ConsolidatedRealizedStatus.
            return localVarResponse;
        }

        #endregion Asynchronous Operations

        /// <summary>
        /// Read MAC set realized state Read the MAC set realized state specified by the path 'enforcement-point-name' and 'mac-set name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="macSetName">MAC set name</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource ReadMACSetRealizedState(string enforcementPointName, string macSetName)
        {
            // This wrapper drops the response details and keeps only the deserialized body. Any
            // exception from the WithHttpInfo call propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> localVarResponse = ReadMACSetRealizedStateWithHttpInfo(enforcementPointName, macSetName);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read MAC set realized state Read the MAC set realized state specified by the path 'enforcement-point-name' and 'mac-set name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="macSetName">MAC set name</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource > ReadMACSetRealizedStateWithHttpInfo(string enforcementPointName, string macSetName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadMACSetRealizedState");

            // verify the required parameter 'macSetName' is set
            if (macSetName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'macSetName' when calling PolicyRealizedStateApi->ReadMACSetRealizedState");

            // The null checks above run before anything is built. A missing name fails locally
            // with code 400, and no request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list is empty.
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

            // The placeholder names given here must match the braces in the URL template used for
            // the request below. A mismatch would leave a placeholder unreplaced.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            // The mac-set name fills {mac-set-name} in the fixed path segment
            // "mac-sets/mac-sets-nsxt".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mac-set-name", macSetName, false, false));
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt/{mac-set-name}", localVarRequestOptions, this.Configuration);

            // The exception hook is consulted only after the request completes. If it is null,
            // every response is returned as it is.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one used by the async variant of this call.
                Exception _exception = ExceptionFactory("ReadMACSetRealizedState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response. The plain-result overload returns only its
            // Data.
            return localVarResponse;
        }

        #region Asynchronous Operations

        /// <summary>
        /// Read MAC set realized state Read the MAC set realized state specified by the path 'enforcement-point-name' and 'mac-set name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="macSetName">MAC set name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> ReadMACSetRealizedStateAsync(string enforcementPointName, string macSetName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the captured context. The wrapper
            // then unwraps Data in the same way as the sync version.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> localVarResponse = await ReadMACSetRealizedStateWithHttpInfoAsync(enforcementPointName, macSetName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read MAC set realized state Read the MAC set realized state specified by the path 'enforcement-point-name' and 'mac-set name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="macSetName">MAC set name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>> ReadMACSetRealizedStateWithHttpInfoAsync(string enforcementPointName, string macSetName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadMACSetRealizedState");

            // verify the required parameter 'macSetName' is set
            if (macSetName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'macSetName' when calling PolicyRealizedStateApi->ReadMACSetRealizedState");

            // The required-argument checks have already thrown with code 400 when either name is
            // null.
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

            // Each path parameter must match a placeholder in the async URL template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mac-set-name", macSetName, false, false));
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The same Basic header rule as the sync path applies: a non-empty username and a
                // non-empty password are both required.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt/{mac-set-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure mapping is identical to the synchronous call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadMACSetRealizedState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        /// <summary>
        /// Read NSGroup realized state Read the NSGroup realized state specified by the path 'enforcement-point-name' and 'nsgroup name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsgroupName">NSGroup name</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource ReadNSGroupRealizedState(string enforcementPointName, string nsgroupName)
        {
            // This wrapper returns only Data from the full response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> localVarResponse = ReadNSGroupRealizedStateWithHttpInfo(enforcementPointName, nsgroupName);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NSGroup realized state Read the NSGroup realized state specified by the path 'enforcement-point-name' and 'nsgroup name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsgroupName">NSGroup name</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource > ReadNSGroupRealizedStateWithHttpInfo(string enforcementPointName, string nsgroupName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadNSGroupRealizedState");

            // verify the required parameter 'nsgroupName' is set
            if (nsgroupName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsgroupName' when calling PolicyRealizedStateApi->ReadNSGroupRealizedState");

            // A missing enforcement point or group name has already thrown locally with code 400.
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

            // The placeholder names must match the URL template. The group name goes into the
            // "groups/nsgroups" segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            // The nsgroup-name value fills the {nsgroup-name} placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nsgroup-name", nsgroupName, false, false));
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The Basic header is added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups/{nsgroup-name}", localVarRequestOptions, this.Configuration);

            // The hook decides whether this response is turned into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadNSGroupRealizedState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        #region Asynchronous Operations

        /// <summary>
        /// Read NSGroup realized state Read the NSGroup realized state specified by the path 'enforcement-point-name' and 'nsgroup name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsgroupName">NSGroup name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> ReadNSGroupRealizedStateAsync(string enforcementPointName, string nsgroupName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> localVarResponse = await ReadNSGroupRealizedStateWithHttpInfoAsync(enforcementPointName, nsgroupName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NSGroup realized state Read the NSGroup realized state specified by the path 'enforcement-point-name' and 'nsgroup name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsgroupName">NSGroup name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>> ReadNSGroupRealizedStateWithHttpInfoAsync(string enforcementPointName, string nsgroupName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadNSGroupRealizedState");

            // verify the required parameter 'nsgroupName' is set
            if (nsgroupName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsgroupName' when calling PolicyRealizedStateApi->ReadNSGroupRealizedState");

            // The null checks above guarantee both names are set before the options are built.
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

            // The placeholder names must match the async URL template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nsgroup-name", nsgroupName, false, false));
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/nsgroups/{nsgroup-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure mapping is shared with the synchronous variant under the same operation
            // name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadNSGroupRealizedState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        /// <summary>
        /// Read NSService realized state Read the NSService realized state specified by the path 'enforcement-point-name' and 'nsservice name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsserviceName">Nsservice name</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource ReadNSServiceRealizedState(string enforcementPointName, string nsserviceName)
        {
            // Only the deserialized body is returned. Exceptions propagate unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> localVarResponse = ReadNSServiceRealizedStateWithHttpInfo(enforcementPointName, nsserviceName);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NSService realized state Read the NSService realized state specified by the path 'enforcement-point-name' and 'nsservice name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsserviceName">Nsservice name</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource > ReadNSServiceRealizedStateWithHttpInfo(string enforcementPointName, string nsserviceName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadNSServiceRealizedState");

            // verify the required parameter 'nsserviceName' is set
            if (nsserviceName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsserviceName' when calling PolicyRealizedStateApi->ReadNSServiceRealizedState");

            // A null service or enforcement point name has already thrown locally with code 400.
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

            // These values fill the {enforcement-point-name} and {nsservice-name} placeholders in
            // the "services/nsservices" path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nsservice-name", nsserviceName, false, false));
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials require a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices/{nsservice-name}", localVarRequestOptions, this.Configuration);

            // The optional hook maps responses to exceptions under the name
            // "ReadNSServiceRealizedState".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadNSServiceRealizedState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        #region Asynchronous Operations

        /// <summary>
        /// Read NSService realized state Read the NSService realized state specified by the path 'enforcement-point-name' and 'nsservice name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsserviceName">Nsservice name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> ReadNSServiceRealizedStateAsync(string enforcementPointName, string nsserviceName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper resumes without the captured context and returns Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> localVarResponse = await ReadNSServiceRealizedStateWithHttpInfoAsync(enforcementPointName, nsserviceName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NSService realized state Read the NSService realized state specified by the path 'enforcement-point-name' and 'nsservice name' Deprecated. No replacement available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name</param>
        /// <param name="nsserviceName">Nsservice name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>> ReadNSServiceRealizedStateWithHttpInfoAsync(string enforcementPointName, string nsserviceName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadNSServiceRealizedState");

            // verify the required parameter 'nsserviceName' is set
            if (nsserviceName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsserviceName' when calling PolicyRealizedStateApi->ReadNSServiceRealizedState");

            // The required-argument checks run before any request is prepared.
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

            // The path parameter names must match the braces in the async template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("nsservice-name", nsserviceName, false, false));
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices/{nsservice-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception mapping matches the synchronous call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadNSServiceRealizedState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        /// <summary>
        /// Read realized object Read the realized entity specified by the path 'realized_path'.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Realized path of object</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource ReadRealizedEntity(string realizedPath)
        {
            // This wrapper returns just the realized entity from the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> localVarResponse = ReadRealizedEntityWithHttpInfo(realizedPath);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read realized object Read the realized entity specified by the path 'realized_path'.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Realized path of object</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource > ReadRealizedEntityWithHttpInfo(string realizedPath)
        {
            // verify the required parameter 'realizedPath' is set
            if (realizedPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realizedPath' when calling PolicyRealizedStateApi->ReadRealizedEntity");

            // realizedPath has already been checked for null. An empty value still goes to the
            // server.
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

            // The realized path travels as the realized_path query parameter rather than in the
            // URL path. It is always present because null was rejected above.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("realized_path", realizedPath, "form", true));
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The Basic header is added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>("/infra/realized-state/realized-entity", localVarRequestOptions, this.Configuration);

            // The operation name "ReadRealizedEntity" is shared by the sync and async variants.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadRealizedEntity", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        #region Asynchronous Operations

        /// <summary>
        /// Read realized object Read the realized entity specified by the path 'realized_path'.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Realized path of object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> ReadRealizedEntityAsync(string realizedPath, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation runs off the captured context, and only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource> localVarResponse = await ReadRealizedEntityWithHttpInfoAsync(realizedPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read realized object Read the realized entity specified by the path 'realized_path'.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Realized path of object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>> ReadRealizedEntityWithHttpInfoAsync(string realizedPath, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'realizedPath' is set
            if (realizedPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realizedPath' when calling PolicyRealizedStateApi->ReadRealizedEntity");

            // A null realizedPath has already thrown locally with code 400.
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

            // realized_path is sent as a form-style query parameter.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("realized_path", realizedPath, "form", true));
            // authentication (BasicAuth) required
            if ((!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource>("/infra/realized-state/realized-entity", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is applied in the same way as in the synchronous call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadRealizedEntity", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        /// <summary>
        /// Read Security Group realized state Read the MAC set realized state specified by the path 'enforcement-point-name' and 'mac-set name' Deprecated Use list_security_group_states and list_security_group_state_summaries instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name (optional)</param>
        /// <param name="securitygroupName">MAC set name (optional)</param>
        /// <returns>RealizedSecurityGroup</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.RealizedSecurityGroup ReadSecurityGroupRealizedState(string enforcementPointName, string securitygroupName)
        {
            // Both arguments are passed on unchanged to the WithHttpInfo call, and only its Data
            // is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedSecurityGroup> localVarResponse = ReadSecurityGroupRealizedStateWithHttpInfo(enforcementPointName, securitygroupName);
            return localVarResponse.Data;

        }
    }
}
