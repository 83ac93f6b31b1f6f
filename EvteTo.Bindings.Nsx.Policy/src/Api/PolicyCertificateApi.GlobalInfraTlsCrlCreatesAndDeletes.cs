/*
 * Sends HTTP requests that create, patch, update, import and delete TLS revocation lists, CA
 * bundles and certificates under the /global-infra path, as one part of the partial
 * PolicyCertificateApi class. Each WithHttpInfo method does the real work and returns the full
 * ApiResponse, and its thin wrapper returns only Data or nothing. Synchronous methods go through
 * this.Client; async ones go through this.AsynchronousClient and pass a cancellation token along.
 * Every WithHttpInfo method keeps the same order: reject null required arguments with
 * ApiException(400), fill a fresh RequestOptions with headers, path parameter and optional body,
 * add each credential found in this.Configuration, send, then hand the response to
 * ExceptionFactory if one is set. Nothing is kept between calls; every request reads
 * Configuration, the client and ExceptionFactory anew.
 */
using System;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IPolicyCertificateApi {

      /// <summary>
      /// Create or patch Crl
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='crlId'>Crl id</param>
      /// <param name='tlsCrl'>TlsCrl</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of ApiResponse</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraCreateOrPatchTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
      {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateOrPatchTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateOrPatchTlsCrl");

            // Both arguments are non-null by this point. Because this is an async method, a failed
            // check above is stored in the returned task and surfaces when it is awaited, not at
            // the call itself. A new RequestOptions per call keeps headers and parameters from any
            // earlier request out of this one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body goes out as JSON. This list is the only input to SelectHeaderContentType
            // below.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is offered for the reply, although this PATCH reads it as a plain Object
            // and builds no model from it.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selector returns a non-null value, so a null
            // result leaves Content-Type out rather than sending an empty one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The chosen Accept value is kept in localVarHttpSignatureToken and, like
            // Content-Type, is added only when it is not null.
            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // The name "crl-id" must match the {crl-id} placeholder in the path given to
            // PatchAsync. Only null was rejected above, so an empty crlId still gets this far and
            // is sent.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId));
            // The whole TlsCrl object becomes the request body. Serialising it is left to the
            // client that sends the request.
            localVarRequestOptions.Data = tlsCrl;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only when both the user name and the password are non-empty. The password
                // goes through ConvertSecureStringToString and is joined to the user name with a
                // colon. For example, user "a" and password "b" give "a:b", which is the string
                // passed to Base64Encode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in a header literally named ApiKeyAuth. GetApiKeyWithPrefix is
                // called twice: once to test for an empty value and once to fetch it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Each of the three credential checks stands on its own, so any mix of them may be
                // sent together. With none configured, the request goes out with no authentication
                // header. When both Basic and bearer details are set, two Authorization entries
                // are added to HeaderParameters, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as it came back, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response and decides whether the
                // response counts as an error. A null result means the response is accepted.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrPatchTlsCrl", localVarResponse);
                if (_exception != null)
                {
                   // The factory's exception is rethrown unchanged, so callers see whatever
                   // exception type it builds, not necessarily ApiException.
                   throw _exception;
                }
            }

            // The caller gets the whole response, status and headers included, with Data typed as
            // Object because this PATCH builds no model from the reply.
            return localVarResponse;
      }

      /// <summary>
      /// Create or update Crl
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='crlId'>Crl id</param>
      /// <param name='tlsCrl'>TlsCrl</param>
      /// <returns>TlsCrl</returns>
      public TlsCrl GlobalInfraCreateOrUpdateTlsCrl(string crlId, TlsCrl tlsCrl)
      {
            // Runs the PUT through the WithHttpInfo method, so the null checks, headers,
            // credentials and ExceptionFactory all still apply. Status code and headers are then
            // dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> localVarResponse = GlobalInfraCreateOrUpdateTlsCrlWithHttpInfo(crlId, tlsCrl);
            // Data is returned as the client filled it. No further check is made here, so a reply
            // that produced no TlsCrl gives the caller whatever Data holds.
            return localVarResponse.Data;
      }

      /// <summary>
      /// Create or update Crl
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='crlId'>Crl id</param>
      /// <param name='tlsCrl'>TlsCrl</param>
      /// <returns>ApiResponse of TlsCrl</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> GlobalInfraCreateOrUpdateTlsCrlWithHttpInfo(string crlId, TlsCrl tlsCrl)
      {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateOrUpdateTlsCrl");

            // Built in the same steps as the PATCH above. Only the verb (PUT), the blocking client
            // and the response type (TlsCrl) differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type choice again depends only on the JSON list, so every call of this
            // method makes the same choice.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // Same {crl-id} placeholder and same TlsCrl body as the PATCH. The target path is
            // identical and only the verb tells the two operations apart.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId));
            localVarRequestOptions.Data = tlsCrl;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic scheme as in the PATCH: the user name, a colon and the converted
                // password are encoded together after the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry, added last. It is checked on its own, so an access token is sent
                // even when Basic or API-key credentials were already added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<TlsCrl>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // Put is the blocking call: the calling thread waits for the reply, and only then does
            // the ExceptionFactory check run.
            if (ExceptionFactory != null)
            {
                // The operation name here matches the one used by the async PUT below, so a
                // factory can't tell the sync and async calls apart by name.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrUpdateTlsCrl", localVarResponse);
                if (_exception != null)
                {
                   throw _exception;
                }
            }

            // Unlike the PATCH, Data here is typed as TlsCrl, read from the JSON reply.
            return localVarResponse;
      }

      /// <summary>
      /// Create or update Crl
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='crlId'>Crl id</param>
      /// <param name='tlsCrl'>TlsCrl</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of TlsCrl</returns>
      public async System.Threading.Tasks.Task<TlsCrl> GlobalInfraCreateOrUpdateTlsCrlAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
      {
            // Awaits the WithHttpInfo variant and passes the token on. ConfigureAwait(false) lets
            // the rest of the method run without the caller's synchronization context, which
            // avoids a deadlock if a caller blocks on this task from such a context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl> localVarResponse = await GlobalInfraCreateOrUpdateTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
            // Only the TlsCrl in Data comes back; status code and headers are dropped.
            return localVarResponse.Data;

      }

      /// <summary>
      /// Create or update Crl
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='crlId'>Crl id</param>
      /// <param name='tlsCrl'>TlsCrl</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of ApiResponse (TlsCrl)</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrl>> GlobalInfraCreateOrUpdateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
      {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateOrUpdateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateOrUpdateTlsCrl");

            // The async twin of the PUT above. A null argument is reported through the returned
            // task, and the token is not looked at before the request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selection steps match the sync PUT, so both versions send the same Content-Type
            // and Accept headers.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // crlId fills the {crl-id} placeholder of the path passed to PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId));
            localVarRequestOptions.Data = tlsCrl;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from Configuration when this code runs, so a change to
                // the user name or password after an earlier call applies here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // All three credential checks read this.Configuration on every call; no header
                // values are cached between requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TlsCrl>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reaches only PutAsync. Once the reply has arrived, cancelling no longer
            // prevents the ExceptionFactory check or the return.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync PUT, so a factory that goes by name treats
                // both alike.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrUpdateTlsCrl", localVarResponse);
                if (_exception != null)
                {
                   throw _exception;
                }
            }

            // Returns the full response with a TlsCrl in Data, for callers that need the status or
            // headers as well.
            return localVarResponse;
      }

      /// <summary>
      /// Import Crl
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='crlId'>Crl id</param>
      /// <param name='tlsCrl'>TlsCrl</param>
      /// <returns>TlsCrlListResult</returns>
      public TlsCrlListResult GlobalInfraCreateTlsCrl(string crlId, TlsCrl tlsCrl)
      {
            // The import reply is a TlsCrlListResult rather than a single TlsCrl. Only its Data is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> localVarResponse = GlobalInfraCreateTlsCrlWithHttpInfo(crlId, tlsCrl);
            return localVarResponse.Data;
      }

      /// <summary>
      /// Import Crl
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='crlId'>Crl id</param>
      /// <param name='tlsCrl'>TlsCrl</param>
      /// <returns>ApiResponse of TlsCrlListResult</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> GlobalInfraCreateTlsCrlWithHttpInfo(string crlId, TlsCrl tlsCrl)
      {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateTlsCrl");

            // Builds an import request: a POST whose query string action=import is written
            // straight into the path template, so no query parameter is added to RequestOptions.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from the same JSON list as the PUT and PATCH, because import
            // also sends a TlsCrl body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // The crl-id path parameter is filled as in the other operations. The text after the
            // placeholder in the template includes the "?action=import" query.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId));
            // The TlsCrl to import becomes the JSON body of the POST.
            localVarRequestOptions.Data = tlsCrl;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential step as the other operations; it is skipped when either
                // the user name or the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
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
            var localVarResponse = this.Client.Post<TlsCrlListResult>("/global-infra/crls/{crl-id}?action=import", localVarRequestOptions, this.Configuration);

            // Post is the blocking call, so the thread waits for the import reply before this
            // check runs.
            if (ExceptionFactory != null)
            {
                // The operation name passed here, GlobalInfraCreateTlsCrl, is shared with the
                // async import below.
                Exception _exception = ExceptionFactory("GlobalInfraCreateTlsCrl", localVarResponse);
                if (_exception != null)
                {
                   throw _exception;
                }
            }

            // Data holds the TlsCrlListResult parsed from the reply.
            return localVarResponse;
      }

      /// <summary>
      /// Import Crl
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='crlId'>Crl id</param>
      /// <param name='tlsCrl'>TlsCrl</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of TlsCrlListResult</returns>
      public async System.Threading.Tasks.Task<TlsCrlListResult> GlobalInfraCreateTlsCrlAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
      {
            // Awaits the async import and passes the token. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult> localVarResponse = await GlobalInfraCreateTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
            // Only the TlsCrlListResult is returned; status code and headers are dropped.
            return localVarResponse.Data;

      }

      /// <summary>
      /// Import Crl
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='crlId'>Crl id</param>
      /// <param name='tlsCrl'>TlsCrl</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TlsCrlListResult>> GlobalInfraCreateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
      {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateTlsCrl");
            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateTlsCrl");

            // Async import: same steps as the sync import. Only the client call differs, since
            // PostAsync also carries the cancellation token.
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

            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // The same crl-id parameter as the sync import, placed into the "?action=import" path
            // template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId));
            localVarRequestOptions.Data = tlsCrl;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is read from Configuration on each call, the same way as in the
                // other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCrlListResult>("/global-infra/crls/{crl-id}?action=import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // PostAsync has returned by now, so a cancellation requested after the reply does not
            // stop this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraCreateTlsCrl", localVarResponse);
                if (_exception != null)
                {
                   throw _exception;
                }
            }

            // Returns the full response, with a TlsCrlListResult in Data.
            return localVarResponse;
      }

      /// <summary>
      /// Delete Ca Bundle
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='cabundleId'>CA bundle id</param>
      /// <returns></returns>
      public void GlobalInfraDeleteCaBundle(string cabundleId)
      {
            // The response is discarded. Failures still reach the caller, because the null check
            // and the ExceptionFactory throw from inside the WithHttpInfo method.
            GlobalInfraDeleteCaBundleWithHttpInfo(cabundleId);
      }

      /// <summary>
      /// Delete Ca Bundle
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='cabundleId'>CA bundle id</param>
      /// <returns>ApiResponse of Object(void)</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteCaBundleWithHttpInfo(string cabundleId)
      {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraDeleteCaBundle");

            // Delete requests carry no body, so Data is never set, and the content-type list below
            // is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list is passed to the selector. Content-Type is added only if it still
            // returns a non-null value.
            string[] _contentTypes = new string[] {
            };
            // The reply is still requested as JSON, although the delete reads it only as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // cabundleId fills the {cabundle-id} placeholder in the delete path. Only null is
            // rejected, so an empty id is sent.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cabundle-id", cabundleId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential step as in the CRL operations; the headers are built the
                // same way for every resource in this file.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is sent whenever one is configured, together with any Basic or
                // API-key header added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            // Delete is blocking. With no factory set, the response is returned even if the server
            // refused the delete.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteCaBundle", localVarResponse);
                if (_exception != null)
                {
                   throw _exception;
                }
            }

            // Data is typed Object, because the delete builds no model from the reply.
            return localVarResponse;
      }

      /// <summary>
      /// Delete Ca Bundle
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='cabundleId'>CA bundle id</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of void</returns>
      public async System.Threading.Tasks.Task GlobalInfraDeleteCaBundleAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
      {
            // Awaits the async delete and returns nothing. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            await GlobalInfraDeleteCaBundleWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
      }

      /// <summary>
      /// Delete Ca Bundle
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='cabundleId'>CA bundle id</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of ApiResponse</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteCaBundleWithHttpInfoAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
      {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraDeleteCaBundle");

            // Async CA-bundle delete: same steps as the sync one, with the token passed only to
            // DeleteAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content-type list, since no body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // Same {cabundle-id} placeholder as the sync delete.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cabundle-id", cabundleId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name, GlobalInfraDeleteCaBundle, from both the
            // sync and the async delete.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteCaBundle", localVarResponse);
                if (_exception != null)
                {
                   throw _exception;
                }
            }

            // Returns the whole response so callers can inspect the status of the delete.
            return localVarResponse;
      }

      /// <summary>
      /// Delete Tls Certificate
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='certificateId'>Certificate id</param>
      /// <returns></returns>
      public void GlobalInfraDeleteTlsCertificate(string certificateId)
      {
            // Discards the response. Exceptions from the null check or from ExceptionFactory still
            // propagate.
            GlobalInfraDeleteTlsCertificateWithHttpInfo(certificateId);
      }

      /// <summary>
      /// Delete Tls Certificate
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='certificateId'>Certificate id</param>
      /// <returns>ApiResponse of Object(void)</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTlsCertificateWithHttpInfo(string certificateId)
      {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCertificate");

            // Certificate delete: built the same way as the CA-bundle delete, with no body and an
            // empty content-type list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // certificateId fills {certificate-id}. An empty string passes the null check above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("certificate-id", certificateId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic header construction; it needs both a non-empty user name and a
                // non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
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
            var localVarResponse = this.Client.Delete<Object>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failing status from the server does not throw here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTlsCertificate", localVarResponse);
                if (_exception != null)
                {
                   throw _exception;
                }
            }

            // Data is typed Object; the reply builds no model.
            return localVarResponse;
      }

      /// <summary>
      /// Delete Tls Certificate
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='certificateId'>Certificate id</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of void</returns>
      public async System.Threading.Tasks.Task GlobalInfraDeleteTlsCertificateAsync(string certificateId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
      {
            // Awaits the async certificate delete and returns nothing, so any failure surfaces as
            // an exception from this await.
            await GlobalInfraDeleteTlsCertificateWithHttpInfoAsync(certificateId, cancellationToken).ConfigureAwait(false);
      }

      /// <summary>
      /// Delete Tls Certificate
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='certificateId'>Certificate id</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of ApiResponse</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTlsCertificateWithHttpInfoAsync(string certificateId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
      {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCertificate");

            // A null certificateId is reported through the returned task. Otherwise the steps
            // match the sync delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // The same {certificate-id} placeholder as the sync version, used in the DeleteAsync
            // path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("certificate-id", certificateId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added whenever an access token is set, alongside any other
                // credentials added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancelling the token after DeleteAsync has returned does not stop this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTlsCertificate", localVarResponse);
                if (_exception != null)
                {
                   throw _exception;
                }
            }

            // Returns the whole response, with Data typed Object.
            return localVarResponse;
      }

      /// <summary>
      /// Delete Crl
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='crlId'>Crl id</param>
      /// <returns></returns>
      public void GlobalInfraDeleteTlsCrl(string crlId)
      {
            // Discards the response; a failure still throws from the WithHttpInfo method.
            GlobalInfraDeleteTlsCrlWithHttpInfo(crlId);
      }

      /// <summary>
      /// Delete Crl
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='crlId'>Crl id</param>
      /// <returns>ApiResponse of Object(void)</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTlsCrlWithHttpInfo(string crlId)
      {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCrl");

            // CRL delete: no body, an empty content-type list and a JSON Accept, like the other
            // deletes in this file.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list, because the delete sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // crlId fills {crl-id}, the same placeholder the create, update and patch calls use,
            // so all of them address the same path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("crl-id", crlId));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as user name, colon and converted password before
                // encoding, as in every other operation here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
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
            var localVarResponse = this.Client.Delete<Object>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // Delete is blocking. A null factory means the response comes back whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTlsCrl", localVarResponse);
                if (_exception != null)
                {
                   throw _exception;
                }
            }

            // Data is typed Object, because the CRL delete builds no model from the reply.
            return localVarResponse;
      }

      /// <summary>
      /// Delete Crl
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name='crlId'>Crl id</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of void</returns>
      public async System.Threading.Tasks.Task GlobalInfraDeleteTlsCrlAsync(string crlId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
      {
            // Awaits the async CRL delete and returns nothing. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            await GlobalInfraDeleteTlsCrlWithHttpInfoAsync(crlId, cancellationToken).ConfigureAwait(false);
      }

    }
}
