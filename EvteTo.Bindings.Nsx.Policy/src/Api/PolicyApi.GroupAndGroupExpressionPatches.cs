/*
 * Sends PATCH requests that create or update a policy group in a domain and three kinds of
 * expressions inside such a group, plus one void entry point for infra. Each group operation comes
 * as a void or Task wrapper that only forwards, and a WithHttpInfo method that returns the raw
 * ApiResponse, in sync and async forms. Each shown WithHttpInfo method first rejects null
 * arguments with an ApiException and then builds a fresh RequestOptions holding JSON headers, path
 * parameters and the body. It then adds authentication headers from the shared Configuration and
 * sends through Client or AsynchronousClient. Finally it lets the optional ExceptionFactory turn
 * the response into an exception. Apart from these shared members, no request state is kept
 * between calls.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Policy REST Application Programming Interface
    /// </summary>
    public partial class PolicyApi : System.IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Create or update a group on a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> PatchGroupForDomainWithHttpInfo(string domainId, string groupId, Group group)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupForDomain");

            // verify the required parameter 'group' is set
            if (group == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyApi->PatchGroupForDomain");

            // A new RequestOptions is built on every call, so headers, path parameters and body
            // from one request never carry into the next on the same PolicyApi instance.
            // Everything the client sends is collected into this object before the single Patch
            // call.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // Only one content type is offered, so the selection below has just this one candidate
            // for how the Group body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Accept list also holds one entry. The response is requested as Object, so
            // whatever JSON comes back is not mapped to a model here.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null test means that when selection yields nothing, no Content-Type header is
            // added at all, rather than one with an empty value.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same pattern applies to Accept: the header is added only when SelectHeaderAccept
            // returns a value.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "domain-id" pairs with the {domain-id} placeholder in the route passed to
            // Patch below, so renaming either side alone breaks the pairing. The null checks above
            // do not test for empty strings, so an empty domainId is passed as is.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // group-id fills the second placeholder of the route, and the path parameters are
            // added in the same order the placeholders appear.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The Group object becomes the request body. It was checked for null above, so this
            // PATCH always carries a body.
            localVarRequestOptions.Data = group;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The value is "Basic " plus the Base64 of
                // "user:password". For example, username admin with password pw gives "admin:pw",
                // which encodes to YWRtaW46cHc=, so the header reads "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, with whatever prefix Configuration adds, goes in a header literally
                // named ApiKeyAuth, and only when the lookup is non-empty. GetApiKeyWithPrefix
                // runs twice: once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty access token adds a Bearer value under the Authorization key. If
                // Basic credentials are also configured, both branches run, so two Add calls use
                // the key Authorization, and the outcome follows from how HeaderParameters handles
                // a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is unset, the response is returned whatever
            // its status code, and the caller must check the status itself.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the base name without the WithHttpInfo suffix,
                // so one factory can tell operations apart by this string.
                Exception exception = ExceptionFactory("PatchGroupForDomain", localVarResponse);
                // A null from the factory means it accepts the response, which then flows on to
                // the return.
                if (exception != null) throw exception;
            }

            // The response carries status, headers and an untyped body. Callers that only need
            // success or failure can ignore it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a group on a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupForDomainAsync(string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync variant and discards its ApiResponse. Argument errors
            // and factory exceptions surface when the returned Task is awaited.
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context.
            await PatchGroupForDomainWithHttpInfoAsync(domainId, groupId, group, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a group on a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> PatchGroupForDomainWithHttpInfoAsync(string domainId, string groupId, Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupForDomain");

            // verify the required parameter 'group' is set
            if (group == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyApi->PatchGroupForDomain");

            // Because this method is async, the null-argument ApiException thrown above is stored
            // in the returned Task rather than raised at the call site, and it appears only when
            // the Task is awaited. From here on, the request is built exactly as in the sync
            // variant.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // This list must stay equal to the sync variant's list, so both paths send the same
            // Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // As in the sync path, JSON is the only Accept value.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type out entirely.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection likewise leaves Accept out.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match {domain-id} in the route given to PatchAsync below.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // group-id fills the second route placeholder, keeping the route's order.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The body is the same Group object the caller passed in, already checked for null.
            localVarRequestOptions.Data = group;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                // The same Basic rule as the sync method applies: both a non-empty username and a
                // non-empty password are needed, or no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name stays ApiKeyAuth, and it is skipped when the prefixed key is
                // null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added independently of the Basic branch above, so both can
                // run on one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If PatchAsync throws, for example on cancellation or a transport error, this check
            // is never reached and that exception propagates instead.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync method is used, so a factory handles both
                // paths alike.
                Exception exception = ExceptionFactory("PatchGroupForDomain", localVarResponse);
                // A non-null result is thrown here, so the Task faults with the factory's
                // exception.
                if (exception != null) throw exception;
            }

            // Reached only when the factory is unset or returned null.
            return localVarResponse;
        }
        /// <summary>
        /// Create or update IPAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <returns></returns>
        public void PatchGroupIPAddressExpressionForDomain(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression)
        {
            // The sync void wrapper drops the ApiResponse. ApiException for null arguments, and
            // any exception from the factory, reach the caller directly.
            PatchGroupIPAddressExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, iPAddressExpression);
        }

        /// <summary>
        /// Create or update IPAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> PatchGroupIPAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");

            // verify the required parameter 'iPAddressExpression' is set
            if (iPAddressExpression == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPAddressExpression' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");

            // This call is addressed by three ids, domain, group and expression, and it sends an
            // IPAddressExpression body to the ip-address-expressions route.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for the IPAddressExpression body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only Accept value, and the reply stays untyped as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header is added when selection returns null.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept header is added when selection returns null.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All three ids were checked for null only, so empty strings still reach the route.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // group-id selects the group that owns the expression.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // expression-id fills the last placeholder, so the expression is addressed within that
            // group in that domain.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // The IPAddressExpression is sent as the PATCH body.
            localVarRequestOptions.Data = iPAddressExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                // The Basic header is added only when both credential parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent under the name ApiKeyAuth when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer token is added independently of Basic, so a request can carry both.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a failing status still returns normally to the caller.
            if (ExceptionFactory != null)
            {
                // The name passed is PatchGroupIPAddressExpressionForDomain, which differs from
                // the group call, so the factory can react per operation.
                Exception exception = ExceptionFactory("PatchGroupIPAddressExpressionForDomain", localVarResponse);
                // The factory's non-null result is thrown in place of returning.
                if (exception != null) throw exception;
            }

            // The raw response is returned for the caller to inspect.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update IPAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupIPAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full async call and discards the response, passing the cancellation token
            // through to the HTTP client.
            await PatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, iPAddressExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update IPAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="iPAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> PatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");

            // verify the required parameter 'iPAddressExpression' is set
            if (iPAddressExpression == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPAddressExpression' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");

            // The null checks above fault the returned Task rather than throwing synchronously,
            // since this method is async.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // This content type list matches the sync IP expression method.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Accept list also matches the sync method.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is skipped on a null selection.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is skipped on a null selection.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id pairs with the {domain-id} placeholder in the route given to
            // PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The group id pairs with {group-id}.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The expression id pairs with {expression-id} under ip-address-expressions.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // The IP expression is the request body, already checked for null.
            localVarRequestOptions.Data = iPAddressExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                // The Basic value is Base64 of "user:password", sent only when both parts are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty access token adds the Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after PatchAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                // The operation name must match the sync method's name so the factory treats both
                // alike.
                Exception exception = ExceptionFactory("PatchGroupIPAddressExpressionForDomain", localVarResponse);
                // A non-null exception faults the Task here.
                if (exception != null) throw exception;
            }

            // The response is returned when no exception was produced.
            return localVarResponse;
        }
        /// <summary>
        /// Create or update MACAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <returns></returns>
        public void PatchGroupMACAddressExpressionForDomain(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression)
        {
            // The sync wrapper for MAC expressions forwards all four arguments and drops the
            // response.
            PatchGroupMACAddressExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, mACAddressExpression);
        }

        /// <summary>
        /// Create or update MACAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> PatchGroupMACAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");

            // verify the required parameter 'mACAddressExpression' is set
            if (mACAddressExpression == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mACAddressExpression' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");

            // This request has the same shape as the IP expression call, but uses the
            // mac-address-expressions route and a MACAddressExpression body.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for the MAC expression body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only Accept value.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a value is selected.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value is selected.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // An empty string passes the null check and is used as the domain id.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The group id fills {group-id}.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The expression id fills the last placeholder of the mac-address-expressions route.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // The MAC expression is sent as the body.
            localVarRequestOptions.Data = mACAddressExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                // Basic auth needs both a username and a password, each non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added whenever an access token is present, whatever Basic
                // did.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);
            // With no factory, every response, including an error status, is returned.
            if (ExceptionFactory != null)
            {
                // The factory receives PatchGroupMACAddressExpressionForDomain as the operation
                // name.
                Exception exception = ExceptionFactory("PatchGroupMACAddressExpressionForDomain", localVarResponse);
                // A non-null result is thrown before any return.
                if (exception != null) throw exception;
            }

            // The raw response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update MACAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupMACAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async MAC call with the caller's token and discards the response.
            await PatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, mACAddressExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update MACAddressExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="mACAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> PatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");

            // verify the required parameter 'mACAddressExpression' is set
            if (mACAddressExpression == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mACAddressExpression' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");

            // The async MAC request is built exactly as in the sync MAC method, only sent through
            // AsynchronousClient.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // This list must match the sync MAC method.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Accept list must also match.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is omitted on a null selection.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted on a null selection.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills {domain-id}.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The group id fills {group-id}.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The expression id fills {expression-id} under mac-address-expressions.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // The MAC expression becomes the request body.
            localVarRequestOptions.Data = mACAddressExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                // Basic is added only when both credential parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when the prefixed lookup is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer token is added when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from PatchAsync bypass this check entirely.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync MAC method is passed.
                Exception exception = ExceptionFactory("PatchGroupMACAddressExpressionForDomain", localVarResponse);
                // A factory exception faults the returned Task.
                if (exception != null) throw exception;
            }

            // Returned when the factory is unset or accepts the response.
            return localVarResponse;
        }
        /// <summary>
        /// Create or update PathExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="pathExpression"></param>
        /// <returns></returns>
        public void PatchGroupPathExpressionForDomain(string domainId, string groupId, string expressionId, PathExpression pathExpression)
        {
            // The sync wrapper for path expressions drops the ApiResponse, and its exceptions
            // reach the caller unchanged.
            PatchGroupPathExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, pathExpression);
        }

        /// <summary>
        /// Create or update PathExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="pathExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> PatchGroupPathExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, PathExpression pathExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupPathExpressionForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupPathExpressionForDomain");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupPathExpressionForDomain");

            // verify the required parameter 'pathExpression' is set
            if (pathExpression == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pathExpression' when calling PolicyApi->PatchGroupPathExpressionForDomain");

            // This request targets the path-expressions route with a PathExpression body, under
            // the same domain and group ids as the other expression calls.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for the PathExpression body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only Accept value, and the reply is left as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is skipped when selection returns null.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is skipped when selection returns null.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id pairs with {domain-id} in the route below.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The group id pairs with {group-id}.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The expression id pairs with {expression-id} under path-expressions.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // The PathExpression is sent as the body.
            localVarRequestOptions.Data = pathExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                // The same two-part Basic rule applies: no header unless both username and
                // password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under ApiKeyAuth when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer token is added whenever an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);
            // When the factory is unset, the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // The operation name PatchGroupPathExpressionForDomain lets the factory single out
                // this call.
                Exception exception = ExceptionFactory("PatchGroupPathExpressionForDomain", localVarResponse);
                // A non-null exception is thrown instead of returning.
                if (exception != null) throw exception;
            }

            // Returned when the factory is unset or produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update PathExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="pathExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupPathExpressionForDomainAsync(string domainId, string groupId, string expressionId, PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async path-expression call and discards the response, passing the
            // caller's cancellation token through.
            await PatchGroupPathExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, pathExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update PathExpression
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="pathExpression"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> PatchGroupPathExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupPathExpressionForDomain");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupPathExpressionForDomain");

            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupPathExpressionForDomain");

            // verify the required parameter 'pathExpression' is set
            if (pathExpression == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pathExpression' when calling PolicyApi->PatchGroupPathExpressionForDomain");

            // Argument checks above fault the Task, and from here the request mirrors the sync
            // path-expression method.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // This list must match the sync path-expression content types.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Accept list must match the sync method.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type is added when nothing is selected.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept is added when nothing is selected.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The domain id fills {domain-id}.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            // The group id fills {group-id}.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("group-id", groupId, false, false));
            // The expression id fills {expression-id} under path-expressions.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("expression-id", expressionId, false, false));
            // The PathExpression is the PATCH body.
            localVarRequestOptions.Data = pathExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                // Basic is added only with both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when the prefixed lookup is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeBearer) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer token is added when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is skipped if PatchAsync itself threw.
            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as the sync path-expression method.
                Exception exception = ExceptionFactory("PatchGroupPathExpressionForDomain", localVarResponse);
                // A non-null exception faults the Task.
                if (exception != null) throw exception;
            }

            // Returned when no exception was produced.
            return localVarResponse;
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck"> (optional, default to false)</param>
        /// <returns></returns>
        public void PatchInfra(Infra infra, bool? enforceRevisionCheck = default)
        {
            // Forwards infra and enforceRevisionCheck unchanged, where the flag is null unless the
            // caller sets it, and discards the response.
            PatchInfraWithHttpInfo(infra, enforceRevisionCheck);
        }
    }
}
