using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyIDSCustomSignatureApi : IPolicyIDSCustomSignatureApi
    {
        /// <summary>
        /// Get IDSCustomSignatures
        /// Read IDSCustomSignature for custom signature version. This will give signature detail - id, bulletin id, is cve, rule id, name, description, message, tag and reference.&lt;br&gt;Note - Repose from this API can be of signatures which were added using - 1. import signatures API or 2. through edit signature API.
        /// </summary>
        /// <param name="versionId"></param>
        /// <param name="sigId">Signature ID</param>
        /// <returns>Task of ApiResponse (IdsCustomSignature)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature>> GetIdsCustomSignatureWithHttpInfoAsync(string versionId, string sigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GetIdsCustomSignature");
            // verify the required parameter 'sigId' is set
            if (sigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sigId' when calling PolicyIDSCustomSignatureApi->GetIdsCustomSignature");

            // Reaching this point means both identifiers are non-null. Only null is rejected
            // above, and that rejection throws a 400 ApiException before any request is built. An
            // empty string passes and is used in the path. A fresh options object is made on every
            // call, so headers and parameters never carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selection above yields a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the model type the response is read into.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The names "version-id" and "sig-id" must match the placeholders in the path template
            // passed to GetAsync below. If either side is renamed without the other, that
            // placeholder is left unfilled in the request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sig-id", sigId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in runs only when the user name is non-empty and the password has at
                // least one character, so a user name paired with an empty password sends no Basic
                // header at all. The credential is the text "user:password" encoded as Base64; for
                // user "a" and password "b" the encoded part is "YTpi", giving "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. It is sent
                // under the header name "ApiKeyAuth", together with whatever prefix the
                // configuration holds for that name; an empty or missing key sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MPAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three sign-in blocks are checked one after another and none of them excludes
                // the others. Basic is tried first and Bearer last, and both write the header name
                // "Authorization". Which headers go out therefore depends only on which
                // configuration values are non-empty, so keep this order in step with the other
                // methods when editing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignature>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures/{sig-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, this method does no status check of
            // its own and the response goes back to the caller whatever its status code, so
            // callers then have to inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the operation name without the Async and
                // WithHttpInfo suffixes. The synchronous and asynchronous variants share it, so
                // one factory rule covers both.
                Exception exception = ExceptionFactory("GetIdsCustomSignature", localVarResponse);
                // Only a non-null result is thrown; a null from the factory means the response is
                // accepted and returned unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status code and headers as well as
            // the deserialized Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get IDSCustomSignatureSettings for Version
        /// Read IDSCustomSignatureSettings for a given custom signature version ID. This will provide counter for raw, valid, invalid, recommended and disabled custom signatures.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>IdsCustomSignatureSettings</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings GetIdsCustomSignatureSettings(string versionId)
        {
            // Thin wrapper: argument checks, sign-in headers and error mapping all happen in the
            // WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings> localVarResponse = GetIdsCustomSignatureSettingsWithHttpInfo(versionId);
            // Only Data is returned. Status code and headers are dropped, so callers that need
            // them must use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IDSCustomSignatureSettings for Version
        /// Read IDSCustomSignatureSettings for a given custom signature version ID. This will provide counter for raw, valid, invalid, recommended and disabled custom signatures.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>ApiResponse of IdsCustomSignatureSettings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings> GetIdsCustomSignatureSettingsWithHttpInfo(string versionId)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GetIdsCustomSignatureSettings");

            // Only a null versionId is rejected above; an empty string passes and is placed in the
            // path.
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
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // "version-id" must match the placeholder in the settings path passed to Get below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MPAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/settings", localVarRequestOptions, this.Configuration);

            // This variant sends through the synchronous Client rather than AsynchronousClient,
            // but the error mapping after the call is the same as in the asynchronous form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsCustomSignatureSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get IDSCustomSignatureSettings for Version
        /// Read IDSCustomSignatureSettings for a given custom signature version ID. This will provide counter for raw, valid, invalid, recommended and disabled custom signatures.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>Task of IdsCustomSignatureSettings</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings> GetIdsCustomSignatureSettingsAsync(string versionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's captured context. This
            // avoids a deadlock when a caller blocks on the returned task. The cancellation token
            // is forwarded unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings> localVarResponse = await GetIdsCustomSignatureSettingsWithHttpInfoAsync(versionId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; use the WithHttpInfo form to see status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IDSCustomSignatureSettings for Version
        /// Read IDSCustomSignatureSettings for a given custom signature version ID. This will provide counter for raw, valid, invalid, recommended and disabled custom signatures.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>Task of ApiResponse (IdsCustomSignatureSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings>> GetIdsCustomSignatureSettingsWithHttpInfoAsync(string versionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GetIdsCustomSignatureSettings");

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
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // "version-id" must match the placeholder in the settings path passed to GetAsync
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MPAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, an error status is returned to the caller rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsCustomSignatureSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get IDSCustomSignatureVersion
        /// Read IDSCustomSignatureVersion for a given custom signature version ID. This will provide version ID, name, label, description and state.<br>Availalble states are -&lt;br&gt;1. IN_PROGRESS - Signatures in this version are being validated.&lt;br&gt;2. ACTIVATED - Signatures in this version are updated in engine.&lt;br&gt;3. REVERTED - Signatures in this version are updated in engine. Reverted signatures are intentionally preserved OUTSIDE of the signature store, so that if ever needed, it can be imported again.(error)&lt;br&gt;4. UPDATE_FAILED - Atleast some signatures in this version were updated in engine.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>IdsCustomSignatureVersion</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion GetIdsCustomSignatureVersion(string versionId)
        {
            // Thin wrapper; all checks and headers are applied in the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> localVarResponse = GetIdsCustomSignatureVersionWithHttpInfo(versionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IDSCustomSignatureVersion
        /// Read IDSCustomSignatureVersion for a given custom signature version ID. This will provide version ID, name, label, description and state.<br>Availalble states are -&lt;br&gt;1. IN_PROGRESS - Signatures in this version are being validated.&lt;br&gt;2. ACTIVATED - Signatures in this version are updated in engine.&lt;br&gt;3. REVERTED - Signatures in this version are updated in engine. Reverted signatures are intentionally preserved OUTSIDE of the signature store, so that if ever needed, it can be imported again.(error)&lt;br&gt;4. UPDATE_FAILED - Atleast some signatures in this version were updated in engine.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>ApiResponse of IdsCustomSignatureVersion</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> GetIdsCustomSignatureVersionWithHttpInfo(string versionId)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GetIdsCustomSignatureVersion");

            // Only null is rejected above, so an empty versionId still builds a request.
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
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This path ends at the version itself, with no further segment after "{version-id}",
            // so the name here must match that last placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MPAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}", localVarRequestOptions, this.Configuration);

            // The synchronous Client sends this request; the error mapping matches the
            // asynchronous variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsCustomSignatureVersion", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get IDSCustomSignatureVersion
        /// Read IDSCustomSignatureVersion for a given custom signature version ID. This will provide version ID, name, label, description and state.<br>Availalble states are -&lt;br&gt;1. IN_PROGRESS - Signatures in this version are being validated.&lt;br&gt;2. ACTIVATED - Signatures in this version are updated in engine.&lt;br&gt;3. REVERTED - Signatures in this version are updated in engine. Reverted signatures are intentionally preserved OUTSIDE of the signature store, so that if ever needed, it can be imported again.(error)&lt;br&gt;4. UPDATE_FAILED - Atleast some signatures in this version were updated in engine.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>Task of IdsCustomSignatureVersion</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> GetIdsCustomSignatureVersionAsync(string versionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller blocking
            // on this task does not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> localVarResponse = await GetIdsCustomSignatureVersionWithHttpInfoAsync(versionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IDSCustomSignatureVersion
        /// Read IDSCustomSignatureVersion for a given custom signature version ID. This will provide version ID, name, label, description and state.<br>Availalble states are -&lt;br&gt;1. IN_PROGRESS - Signatures in this version are being validated.&lt;br&gt;2. ACTIVATED - Signatures in this version are updated in engine.&lt;br&gt;3. REVERTED - Signatures in this version are updated in engine. Reverted signatures are intentionally preserved OUTSIDE of the signature store, so that if ever needed, it can be imported again.(error)&lt;br&gt;4. UPDATE_FAILED - Atleast some signatures in this version were updated in engine.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>Task of ApiResponse (IdsCustomSignatureVersion)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion>> GetIdsCustomSignatureVersionWithHttpInfoAsync(string versionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GetIdsCustomSignatureVersion");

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
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // "version-id" fills the last segment of the version path passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MPAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureVersion>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response comes back whatever its status, so Data may not hold
            // a version when the call failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsCustomSignatureVersion", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List IDSCustomSignaturesDiff
        /// List custom IDSCustomSignaturesDiff for a given IDS custom signature version. This will give amendment information - signatures which were removed, added and modified. It also provides details of which signatures were not deleted with error and the reason for non deletion.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>IdsCustomSignaturesDiff</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff GetIdsCustomSignaturesDiff(string versionId)
        {
            // Thin wrapper over the WithHttpInfo method, which does the checks and sign-in.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> localVarResponse = GetIdsCustomSignaturesDiffWithHttpInfo(versionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IDSCustomSignaturesDiff
        /// List custom IDSCustomSignaturesDiff for a given IDS custom signature version. This will give amendment information - signatures which were removed, added and modified. It also provides details of which signatures were not deleted with error and the reason for non deletion.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>ApiResponse of IdsCustomSignaturesDiff</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> GetIdsCustomSignaturesDiffWithHttpInfo(string versionId)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GetIdsCustomSignaturesDiff");

            // Only null is rejected above; an empty versionId passes.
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
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // "version-id" must match the placeholder in the custom-signatures-diff path passed to
            // Get below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MPAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures-diff", localVarRequestOptions, this.Configuration);

            // Error mapping is the same as in the asynchronous form, though this variant goes
            // through the synchronous Client.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsCustomSignaturesDiff", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List IDSCustomSignaturesDiff
        /// List custom IDSCustomSignaturesDiff for a given IDS custom signature version. This will give amendment information - signatures which were removed, added and modified. It also provides details of which signatures were not deleted with error and the reason for non deletion.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>Task of IdsCustomSignaturesDiff</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> GetIdsCustomSignaturesDiffAsync(string versionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation does not resume on the caller's context, and the cancellation token
            // is forwarded as given.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> localVarResponse = await GetIdsCustomSignaturesDiffWithHttpInfoAsync(versionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IDSCustomSignaturesDiff
        /// List custom IDSCustomSignaturesDiff for a given IDS custom signature version. This will give amendment information - signatures which were removed, added and modified. It also provides details of which signatures were not deleted with error and the reason for non deletion.
        /// </summary>
        /// <param name="versionId"></param>
        /// <returns>Task of ApiResponse (IdsCustomSignaturesDiff)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff>> GetIdsCustomSignaturesDiffWithHttpInfoAsync(string versionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GetIdsCustomSignaturesDiff");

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
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The placeholder name must match "{version-id}" in the diff path used by GetAsync
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MPAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignaturesDiff>("/infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}/custom-signatures-diff", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory is thrown; otherwise the response is
            // returned as received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIdsCustomSignaturesDiff", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add IDSCustomSignatures in bulk
        /// Add IDSCustomSignatures in bulk using raw signature ids in custom signature version. This API can be use to add signatures to existing custom signature version as well as to new version.&lt;br&gt;NOTE - User cannot remove existing signature to add new signature using this API. To achieve the same, one can use update API and pass version ID with signatures which already exist.
        /// </summary>
        /// <param name="versionId"></param>
        /// <param name="action"></param>
        /// <param name="idsRawSignatures"></param>
        /// <returns></returns>
        public void GlobalInfraAddCustomSignatures(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures)
        {
            // The response is discarded. In this void form, failure shows only as an ApiException
            // from the null checks or as an exception returned by ExceptionFactory; with no
            // factory set, an error status goes unnoticed.
            GlobalInfraAddCustomSignaturesWithHttpInfo(versionId, action, idsRawSignatures);
        }

        /// <summary>
        /// Add IDSCustomSignatures in bulk
        /// Add IDSCustomSignatures in bulk using raw signature ids in custom signature version. This API can be use to add signatures to existing custom signature version as well as to new version.&lt;br&gt;NOTE - User cannot remove existing signature to add new signature using this API. To achieve the same, one can use update API and pass version ID with signatures which already exist.
        /// </summary>
        /// <param name="versionId"></param>
        /// <param name="action"></param>
        /// <param name="idsRawSignatures"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraAddCustomSignaturesWithHttpInfo(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GlobalInfraAddCustomSignatures");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIDSCustomSignatureApi->GlobalInfraAddCustomSignatures");
            // verify the required parameter 'idsRawSignatures' is set
            if (idsRawSignatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRawSignatures' when calling PolicyIDSCustomSignatureApi->GlobalInfraAddCustomSignatures");

            // All three arguments are required and only null is rejected, so an empty version id
            // or action still reaches the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Because this request carries a body, JSON is offered as its content type, unlike the
            // GET calls, which offer none.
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
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Unlike the reads in this class, which use /infra, this call posts under
            // /global-infra. The "version-id" name must still match the placeholder in that path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
            // The action travels in the query string in form style, not in the body. The string is
            // passed as given, with no check here against a set of allowed values; only null is
            // rejected.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // The signatures object is the request body, and this is the only call in the class
            // that sets one. An IdsRawSignatures with no entries passes the null check and is
            // still posted.
            localVarRequestOptions.Data = idsRawSignatures;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MPAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraAddCustomSignatures", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response type is Object because no model is read back. Callers who need to know
            // how the post went read the status code from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Add IDSCustomSignatures in bulk
        /// Add IDSCustomSignatures in bulk using raw signature ids in custom signature version. This API can be use to add signatures to existing custom signature version as well as to new version.&lt;br&gt;NOTE - User cannot remove existing signature to add new signature using this API. To achieve the same, one can use update API and pass version ID with signatures which already exist.
        /// </summary>
        /// <param name="versionId"></param>
        /// <param name="action"></param>
        /// <param name="idsRawSignatures"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraAddCustomSignaturesAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures, System.Threading.CancellationToken cancellationToken = default)
        {
            // As in the synchronous form, the response is dropped, so an error status is seen only
            // if ExceptionFactory turns it into an exception. The cancellation token is passed
            // through unchanged.
            await GlobalInfraAddCustomSignaturesWithHttpInfoAsync(versionId, action, idsRawSignatures, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add IDSCustomSignatures in bulk
        /// Add IDSCustomSignatures in bulk using raw signature ids in custom signature version. This API can be use to add signatures to existing custom signature version as well as to new version.&lt;br&gt;NOTE - User cannot remove existing signature to add new signature using this API. To achieve the same, one can use update API and pass version ID with signatures which already exist.
        /// </summary>
        /// <param name="versionId"></param>
        /// <param name="action"></param>
        /// <param name="idsRawSignatures"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraAddCustomSignaturesWithHttpInfoAsync(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.IdsRawSignatures idsRawSignatures, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSCustomSignatureApi->GlobalInfraAddCustomSignatures");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIDSCustomSignatureApi->GlobalInfraAddCustomSignatures");
            // verify the required parameter 'idsRawSignatures' is set
            if (idsRawSignatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRawSignatures' when calling PolicyIDSCustomSignatureApi->GlobalInfraAddCustomSignatures");

            // Same rule as the synchronous form: three required arguments, only null rejected.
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
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The placeholder name must match "{version-id}" in the /global-infra path used by
            // PostAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version-id", versionId, false, false));
            // The action goes in the query string, exactly as in the synchronous form, so both
            // variants address the same endpoint.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // The signatures object is attached as the body; an instance with no entries is still
            // sent.
            localVarRequestOptions.Data = idsRawSignatures;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (MPAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/settings/firewall/security/intrusion-services/custom-signature-versions/{version-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraAddCustomSignatures", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Apply Action custom signature version
        /// Perform action on the custom signature version. This is an async API and return result as &#39;Accepted&#39;. Action can be - 1. Install 2. Uninstall 3. Compute IDS Custom Signatures diff
        /// </summary>
        /// <param name="versionId"></param>
        /// <param name="action"></param>
        /// <param name="customSignatureValidationPayload"></param>
        /// <returns></returns>
        public void GlobalInfraApplyCustomSignaturesAction(string versionId, string action, EvteTo.Bindings.Nsx.Policy.Model.CustomSignatureValidationPayload customSignatureValidationPayload)
        {
            // The response is discarded, so an outcome reaches the caller only as an exception
            // thrown by the method called here.
            GlobalInfraApplyCustomSignaturesActionWithHttpInfo(versionId, action, customSignatureValidationPayload);
        }
    }
}
