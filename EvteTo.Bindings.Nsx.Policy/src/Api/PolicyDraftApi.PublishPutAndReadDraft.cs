/*
 * Publishes, replaces and reads policy drafts over HTTP for the PolicyDraftApi partial class, with
 * each operation in both a synchronous and an asynchronous form. Each WithHttpInfo method first
 * checks its required arguments for null. It then builds a fresh RequestOptions with JSON headers,
 * the draft-id path parameter and an optional body, and adds whatever credentials Configuration
 * holds. It sends the request through Client or AsynchronousClient and hands the response to
 * ExceptionFactory before returning it. Wrappers such as PutDraft and ReadDraftAsync call the
 * matching WithHttpInfo method and return only its Data, and ConvertSecureStringToString turns the
 * stored password into plain text for the Basic header.
 */
using System;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDraftApi : IDisposable, IPolicyDraftApi
    {
        /// <summary>
        /// Executes the HTTP request to PublishDraft synchronously
        /// </summary>
        public ApiResponse<object> PublishDraftWithHttpInfo(string draftId, Infra infra)
        {
            // Only null is rejected here, so an empty draftId still reaches the path substitution.
            // Both checks run before any request state is built, so a missing argument never
            // triggers network traffic and surfaces as an ApiException with status 400 rather than
            // an ArgumentNullException.
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PublishDraft");
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyDraftApi->PublishDraft");

            // A new RequestOptions is built on every call, so headers, path parameters and body
            // never carry over between requests made on the same PolicyDraftApi instance.
            var localVarRequestOptions = new RequestOptions();
            var localVarHttpContentTypes = new string[] {"application/json"};
            var localVarHttpHeaderAccepts = new string[] {"application/json"};
            // The Content-Type and Accept headers are added only when the selection helpers return
            // a non-null value; otherwise the request goes out without that header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The name "draft-id" must match the {draft-id} placeholder in the path string passed
            // to Post below, or the identifier will not be substituted into the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            // The Infra object is attached as the request body, which the client is expected to
            // serialize according to the JSON content type chosen above.
            localVarRequestOptions.Data = infra;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
               // Basic credentials are sent only when both the username is non-empty and the
               // SecureString password has at least one character. The header value is "Basic "
               // followed by Base64 of "user:password"; for example, username "u" and password "p"
               // become "u:p", encoded as "dTpw".
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + 
               ConvertSecureStringToString(this.Configuration.Password)
               ));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               // The prefixed key is fetched twice, once for the emptiness test and once for the
               // value, and is sent under the header name ApiKeyAuth only when it is non-empty.
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
               // A bearer token is added whenever Configuration.AccessToken is non-empty,
               // independently of whether the Basic block above also ran.
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // The publish action is carried in the query string of the path template, and the
            // response body is typed as object because the call returns no specific model.
            var localVarResponse =
                           this.Client.Post<object>("/infra/drafts/{draft-id}?action=publish", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory is set it decides, from the operation name and response,
            // whether the call failed. A null result lets the response through, while a non-null
            // exception is thrown in place of returning.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PublishDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect status and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Executes the HTTP request to PublishDraft asynchronously
        /// </summary>
        public async System.Threading.Tasks.Task PublishDraftAsync(string draftId, Infra infra, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response from the WithHttpInfo variant is awaited and discarded, so callers of
            // this method only observe completion or an exception. ConfigureAwait(false) avoids
            // resuming on the caller's synchronization context.
            await PublishDraftWithHttpInfoAsync(draftId, infra, cancellationToken).ConfigureAwait(false);

            return;
        }

        /// <summary>
        /// Executes the HTTP request to PublishDraft asynchronously
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PublishDraftWithHttpInfoAsync(string draftId, Infra infra, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same validation as the synchronous path; because the method is async, the
            // ApiException is stored on the returned Task instead of being thrown at the call
            // site.
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PublishDraft");
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyDraftApi->PublishDraft");

            var localVarRequestOptions = new RequestOptions();
            var localVarHttpContentTypes = new string[] {"application/json"};
            var localVarHttpHeaderAccepts = new string[] {"application/json"};
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            localVarRequestOptions.Data = infra;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + 
               ConvertSecureStringToString(this.Configuration.Password)
               ));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // Apart from awaiting AsynchronousClient.PostAsync with the cancellation token,
            // request construction and error handling mirror PublishDraftWithHttpInfo step for
            // step, so changes to one should be made to both.
            var localVarResponse =
                                await this.AsynchronousClient.PostAsync<object>("/infra/drafts/{draft-id}?action=publish", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PublishDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <param name="policyDraft"></param>
        /// <returns>PolicyDraft</returns>
        public PolicyDraft PutDraft(string draftId, PolicyDraft policyDraft)
        {
            // Returns only the deserialized PolicyDraft; any failure detected by ExceptionFactory
            // or argument validation propagates as an exception from PutDraftWithHttpInfo.
            return PutDraftWithHttpInfo(draftId, policyDraft).Data;
        }

        /// <summary>
        /// Executes the HTTP request to PutDraft synchronously
        /// </summary>
        public ApiResponse<PolicyDraft> PutDraftWithHttpInfo(string draftId, PolicyDraft policyDraft)
        {
            // Both the draft identifier and the replacement draft are required, and a null in
            // either aborts before any header or body is prepared.
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PutDraft");
            if (policyDraft == null)
                throw new ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->PutDraft");

            var localVarRequestOptions = new RequestOptions();
            var localVarHttpContentTypes = new string[] {"application/json"};
            var localVarHttpHeaderAccepts = new string[] {"application/json"};
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            // The whole PolicyDraft is sent as the body of a PUT to the same path used by
            // ReadDraft, and the response body is deserialized back into a PolicyDraft.
            localVarRequestOptions.Data = policyDraft;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + 
               ConvertSecureStringToString(this.Configuration.Password)
               ));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // The call is made through the synchronous Client with the path template, the
            // assembled options and the shared Configuration; the {draft-id} placeholder is filled
            // from the path parameter added above.
            var localVarResponse =
                           this.Client.Put<PolicyDraft>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Executes the HTTP request to PutDraft asynchronously
        /// </summary>
        public async System.Threading.Tasks.Task<PolicyDraft> PutDraftAsync(string draftId, PolicyDraft policyDraft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full response and unwraps Data, so status code and headers are lost to
            // callers of this overload.
            var result = await PutDraftWithHttpInfoAsync(draftId, policyDraft, cancellationToken).ConfigureAwait(false);

            return result.Data;
        }

        /// <summary>
        /// Executes the HTTP request to PutDraft asynchronously
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> PutDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Validation is repeated here rather than delegated, keeping the async path
            // self-contained; the resulting exception surfaces when the returned Task is awaited.
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PutDraft");
            if (policyDraft == null)
                throw new ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->PutDraft");

            var localVarRequestOptions = new RequestOptions();
            var localVarHttpContentTypes = new string[] {"application/json"};
            var localVarHttpHeaderAccepts = new string[] {"application/json"};
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            localVarRequestOptions.Data = policyDraft;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + 
               ConvertSecureStringToString(this.Configuration.Password)
               ));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // Uses PutAsync with the cancellation token; everything before and after it matches
            // PutDraftWithHttpInfo, including the ExceptionFactory check under the name
            // "PutDraft".
            var localVarResponse =
                                await this.AsynchronousClient.PutAsync<PolicyDraft>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId"></param>
        /// <returns>PolicyDraft</returns>
        public PolicyDraft ReadDraft(string draftId)
        {
            // Thin synchronous wrapper: returns the PolicyDraft body from ReadDraftWithHttpInfo
            // and lets its exceptions pass through unchanged.
            return ReadDraftWithHttpInfo(draftId).Data;
        }

        /// <summary>
        /// Executes the HTTP request to ReadDraft synchronously
        /// </summary>
        public ApiResponse<PolicyDraft> ReadDraftWithHttpInfo(string draftId)
        {
            // Only draftId is required because a GET carries no body.
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->ReadDraft");

            var localVarRequestOptions = new RequestOptions();
            // The content-type list is empty because no body is sent; a Content-Type header is
            // added below only if SelectHeaderContentType still returns a non-null value.
            var localVarHttpContentTypes = new string[] {
            };
            var localVarHttpHeaderAccepts = new string[] {"application/json"};
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + 
               ConvertSecureStringToString(this.Configuration.Password)
               ));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // Sends a GET to the same draft path used by PutDraft and deserializes the body as a
            // PolicyDraft; the operation name "ReadDraft" is what ExceptionFactory receives.
            var localVarResponse =
                           this.Client.Get<PolicyDraft>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Executes the HTTP request to ReadDraft asynchronously
        /// </summary>
        public async System.Threading.Tasks.Task<PolicyDraft> ReadDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full response and returns just the deserialized draft, mirroring
            // ReadDraft for asynchronous callers.
            var result = await ReadDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);

            return result.Data;
        }

        /// <summary>
        /// Executes the HTTP request to ReadDraft asynchronously
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> ReadDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The null check runs inside the async method, so a missing draftId faults the
            // returned Task rather than throwing synchronously.
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->ReadDraft");

            var localVarRequestOptions = new RequestOptions();
            var localVarHttpContentTypes = new string[] {
            };
            var localVarHttpHeaderAccepts = new string[] {"application/json"};
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft-id", draftId, false, false));
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + 
               ConvertSecureStringToString(this.Configuration.Password)
               ));
            }
            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // Uses GetAsync with the cancellation token; the remaining steps follow
            // ReadDraftWithHttpInfo exactly.
            var localVarResponse =
                                await this.AsynchronousClient.GetAsync<PolicyDraft>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ReadDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into an ordinary managed string so it can be
        /// concatenated into the Basic credential. Callers check for null and zero length before
        /// calling, so it only receives a non-empty password.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure contents are copied into an unmanaged BSTR, which must be released
            // explicitly since the garbage collector does not track it.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // A managed string copy is created from the BSTR and returned; the finally block
                // still runs before control leaves the method.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy with zeros before freeing it. Placing
                // it in finally ensures the buffer is cleared even if PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
