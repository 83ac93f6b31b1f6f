#pragma warning disable 1591

using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// A class representing api
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {


        /// <summary>
        /// Create domain with the infra pattern For specified domain which is not present, create a domain. Else, update the domain. If policy path patterns are specified, skip updating them and revision of existing   domain will be retained.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> GlobalInfraPatchGroupForDomainWithHttpInfoAsync(string domainId, string groupId, EvteTo.Bindings.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyApi->GlobalInfraPatchGroupForDomain");

            // A fresh RequestOptions is built per call, so headers and parameters from one request
            // never carry into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The only body type offered is JSON, which is the form the model object in Data is
            // sent in.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only when the selector returns a value. With a null result no
            // Content-Type is set by this code.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is set only when the selector yields a value. A null result leaves Accept
            // unset here.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // The null checks above only reject null. An empty domainId or groupId passes and is
            // placed into the path as is. The group becomes the PATCH body.
            requestOptions.Data = group;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic and Bearer branches both write the "Authorization" key. When a
                // username, password and access token are all configured, both writes happen on
                // this request, Basic first. Basic is used only when the username is non-empty and
                // the password has at least one character.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name, "ApiKeyAuth", so it can accompany
                // either Authorization scheme. Any configured prefix is already part of the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic branch and uses the same "Authorization" key. A
                // configuration holding both credentials therefore reaches this Add with that key
                // already written.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/global-infra/domains/{domain-id}/groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory no status check happens here, so the response is
            // returned to the caller whatever status the server sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the plain name, shared by the sync and async
                // variants, so a factory that keys on it treats both the same. A null result means
                // the response is accepted.
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupForDomain", response);
                // A non-null exception from the factory is thrown as is, so its type is whatever
                // the factory built.
                if (exception != null) throw exception;
            }

            // This return is reached only when no exception was raised. The object payload is
            // whatever the client deserialized.
            return response;
        }

        /// <summary>
        /// Create IP address expression for group in domain This pattern expects an IPAddressExpression input and creates the corresponding IPAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="iPAddressExpression">Patch Object</param>
        /// <returns></returns>
        public void GlobalInfraPatchGroupIPAddressExpressionForDomain(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression iPAddressExpression)
        {
            // This wrapper drops the ApiResponse. Callers who need the status or headers should
            // call the WithHttpInfo variant.
            GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, iPAddressExpression);
        }

        /// <summary>
        /// Create IP address expression for group in domain This pattern expects an IPAddressExpression input and creates the corresponding IPAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="iPAddressExpression">Patch Object</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression iPAddressExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'iPAddressExpression' is set
            if (iPAddressExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPAddressExpression' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");

            // A new options object is built per call, so nothing is shared between concurrent
            // requests through it.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for the expression body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The null check means Content-Type is omitted rather than sent empty when nothing is
            // selected.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is omitted when the selector returns null.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // The expression object is the body. The path names "domain-id", "group-id" and
            // "expression-id" must match the braces in the URL template exactly.
            requestOptions.Data = iPAddressExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built as "user:password" and then Base64-encoded. An empty
                // username or a zero-length password skips this header entirely.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once to test and once to send. Both reads go through
                // GetApiKeyWithPrefix, so any prefix is included.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" key as the Basic branch above. The two
                // schemes are not exclusive, because both conditions are checked independently.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<System.Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", requestOptions, this.Configuration);

            // The factory decides what counts as failure. When it returns null, or when no factory
            // is set, the response goes back to the caller unchecked.
            if (ExceptionFactory != null)
            {
                // This is the same name the async variant passes, so the factory cannot tell sync
                // and async calls apart.
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupIPAddressExpressionForDomain", response);
                // The factory's exception is thrown unchanged.
                if (exception != null) throw exception;
            }

            // This return is reached only when the factory is absent or accepted the response.
            return response;
        }

        /// <summary>
        /// Create IP address expression for group in domain This pattern expects an IPAddressExpression input and creates the corresponding IPAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="iPAddressExpression">Patch Object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchGroupIPAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // response is dropped and only failures surface.
            await GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, iPAddressExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create IP address expression for group in domain This pattern expects an IPAddressExpression input and creates the corresponding IPAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="iPAddressExpression">Patch Object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> GlobalInfraPatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'iPAddressExpression' is set
            if (iPAddressExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPAddressExpression' when calling PolicyApi->GlobalInfraPatchGroupIPAddressExpressionForDomain");

            // Each call builds its own RequestOptions, so concurrent async calls do not share
            // header state through it.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type this endpoint is given.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is omitted when the selector returns null.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is omitted when the selector returns null.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // The body is set after the path parameters. The parameter names must match the
            // template's placeholders, or they will not be filled in.
            requestOptions.Data = iPAddressExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString password is turned into a plain string only here, for encoding.
                // The header is added only when both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is sent alongside any Authorization header, not instead of it.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the second possible write of "Authorization" on this request. Both it
                // and the Basic write run when both kinds of credential are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, a server error status is not turned into an exception here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupIPAddressExpressionForDomain", response);
                // The factory's exception is thrown unchanged.
                if (exception != null) throw exception;
            }

            // This return is reached only when the factory is absent or accepted the response.
            return response;
        }

        /// <summary>
        /// Create MAC address expression for group in domain This pattern expects an MACAddressExpression input and creates the corresponding MACAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="mACAddressExpression">Patch Object</param>
        /// <returns></returns>
        public void GlobalInfraPatchGroupMACAddressExpressionForDomain(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpression mACAddressExpression)
        {
            // The returned response is discarded. Errors still surface as exceptions from the null
            // checks or from ExceptionFactory.
            GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, mACAddressExpression);
        }

        /// <summary>
        /// Create MAC address expression for group in domain This pattern expects an MACAddressExpression input and creates the corresponding MACAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="mACAddressExpression">Patch Object</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpression mACAddressExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'mACAddressExpression' is set
            if (mACAddressExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mACAddressExpression' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");

            // A fresh options object is built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only for a non-null selection.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is added only for a non-null selection.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // The MAC expression becomes the body. Empty-string IDs are not rejected, because only
            // null is checked above.
            requestOptions.Data = mACAddressExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "user:password" in Base64. This is skipped when the
                // username is null or empty, or when the password is null or has zero length.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels in its own header and is independent of the Basic and Bearer
                // choices.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token shares the "Authorization" key with Basic. When both are
                // configured, both Adds run, in this order.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<System.Object>("/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", requestOptions, this.Configuration);

            // When ExceptionFactory is null, the raw response is returned even for an error
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupMACAddressExpressionForDomain", response);
                // The factory's exception is thrown unchanged.
                if (exception != null) throw exception;
            }

            // This return is reached only when the factory is absent or accepted the response.
            return response;
        }

        /// <summary>
        /// Create MAC address expression for group in domain This pattern expects an MACAddressExpression input and creates the corresponding MACAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="mACAddressExpression">Patch Object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchGroupMACAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the full variant without capturing the context, and discards its
            // response.
            await GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, mACAddressExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create MAC address expression for group in domain This pattern expects an MACAddressExpression input and creates the corresponding MACAddressExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="mACAddressExpression">Patch Object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> GlobalInfraPatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'mACAddressExpression' is set
            if (mACAddressExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mACAddressExpression' when calling PolicyApi->GlobalInfraPatchGroupMACAddressExpressionForDomain");

            // A fresh options object is built for every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is declared as JSON only.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only for a non-null selection.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is added only for a non-null selection.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // The body is the MAC expression. The path placeholders rely on the three parameter
            // names added above.
            requestOptions.Data = mACAddressExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted from SecureString only at this point, for the Base64
                // "user:password" value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is added whenever the prefixed key is non-empty, regardless of the other
                // schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same "Authorization" key as the Basic branch is used here, so configuring
                // both credentials causes two writes.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure detection rests entirely on ExceptionFactory. Without it, callers must
            // inspect the returned status themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupMACAddressExpressionForDomain", response);
                // The factory's exception is thrown unchanged.
                if (exception != null) throw exception;
            }

            // This return is reached only when the factory is absent or accepted the response.
            return response;
        }

        /// <summary>
        /// Create path expression for group in domain This pattern expects an PathExpression input and creates the corresponding PathExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="pathExpression">Patch Object</param>
        /// <returns></returns>
        public void GlobalInfraPatchGroupPathExpressionForDomain(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.PathExpression pathExpression)
        {
            // This discards the response, so the caller learns of failure only through exceptions.
            GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, pathExpression);
        }

        /// <summary>
        /// Create path expression for group in domain This pattern expects an PathExpression input and creates the corresponding PathExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="pathExpression">Patch Object</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.PathExpression pathExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'pathExpression' is set
            if (pathExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pathExpression' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");

            // This is built per call, so headers added below do not leak into later requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for the path expression.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only for a non-null selection.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is added only for a non-null selection.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // The path expression becomes the body. Only null IDs are rejected before this point.
            requestOptions.Data = pathExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is added only when the username and password are both non-empty. The
                // colon-joined pair is Base64-encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Authorization header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This follows the Basic branch on the same key. Set only one of the two
                // credentials to get a single Authorization value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<System.Object>("/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", requestOptions, this.Configuration);

            // When ExceptionFactory is null, an error status from the server reaches the caller
            // only through the returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupPathExpressionForDomain", response);
                // The factory's exception is thrown unchanged.
                if (exception != null) throw exception;
            }

            // This return is reached only when the factory is absent or accepted the response.
            return response;
        }

        /// <summary>
        /// Create path expression for group in domain This pattern expects an PathExpression input and creates the corresponding PathExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="pathExpression">Patch Object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchGroupPathExpressionForDomainAsync(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only completion or an exception reaches the caller, because the ApiResponse is
            // dropped.
            await GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, pathExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create path expression for group in domain This pattern expects an PathExpression input and creates the corresponding PathExpression object at the given path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">group-id</param>
        /// <param name="expressionId">expression-id</param>
        /// <param name="pathExpression">Patch Object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> GlobalInfraPatchGroupPathExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, EvteTo.Bindings.Nsx.Policy.Model.PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'pathExpression' is set
            if (pathExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pathExpression' when calling PolicyApi->GlobalInfraPatchGroupPathExpressionForDomain");

            // Each call gets its own RequestOptions.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is declared as JSON only.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only for a non-null selection.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is added only for a non-null selection.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));

            // The body is the path expression. The three PathParameter names must match the
            // template placeholders.
            requestOptions.Data = pathExpression;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header, built from "user:password" in Base64. It is skipped for an empty
                // username or a zero-length password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is sent in addition to any Basic or Bearer header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with Basic above. Both run when both kinds
                // of credential are present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<System.Object>("/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same as the sync path. With no factory the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchGroupPathExpressionForDomain", response);
                // The factory's exception is thrown unchanged.
                if (exception != null) throw exception;
            }

            // This return is reached only when the factory is absent or accepted the response.
            return response;
        }

        /// <summary>
        /// Create or Update the entire infra subtree via PATCH. For specified object, which is not present, create an object, else (i.e. object is present) do PATCH update to existing object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck"> (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchInfra(EvteTo.Bindings.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?))
        {
            // The response is discarded. An exception from the null check, the client or
            // ExceptionFactory still propagates to the caller.
            GlobalInfraPatchInfraWithHttpInfo(infra, enforceRevisionCheck);
        }

        /// <summary>
        /// Create or Update the entire infra subtree via PATCH. For specified object, which is not present, create an object, else (i.e. object is present) do PATCH update to existing object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> GlobalInfraPatchInfraWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?))
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->GlobalInfraPatchInfra");

            // A fresh RequestOptions is built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The Infra body is declared as JSON only.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only for a non-null selection.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is added only for a non-null selection.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The query flag is sent only when the caller supplies a value. Leaving it null omits
            // "enforce_revision_check", so the server's default applies. Passing false sends the
            // flag explicitly.
            if (enforceRevisionCheck != null)
            {
                // The parameter name must stay "enforce_revision_check" exactly, because the
                // server reads it under that name.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforce_revision_check", enforceRevisionCheck, "form", true));
            }

            // The whole Infra tree becomes the PATCH body. Objects missing on the server are
            // created and existing ones are patched, as the summary describes.
            requestOptions.Data = infra;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header from the configured username and password. It requires both to be
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is independent of the Authorization branches. All three schemes can be sent
                // on one request.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as the Basic branch. With both
                // credentials configured, both Adds run on one request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<System.Object>("/global-infra", requestOptions, this.Configuration);

            // With no factory set, the void wrapper GlobalInfraPatchInfra can finish quietly on an
            // error status, because it discards this response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchInfra", response);
                // The factory's exception is thrown unchanged.
                if (exception != null) throw exception;
            }

            // This return is reached only when the factory is absent or accepted the response.
            return response;
        }

        /// <summary>
        /// Create or Update the entire infra subtree via PATCH. For specified object, which is not present, create an object, else (i.e. object is present) do PATCH update to existing object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchInfraAsync(EvteTo.Bindings.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfoAsync variant, which is not shown here. Only completion
            // or an exception reaches the caller, and the response is dropped.
            await GlobalInfraPatchInfraWithHttpInfoAsync(infra, enforceRevisionCheck, cancellationToken).ConfigureAwait(false);
        }
    }
}
#pragma warning restore 1591
