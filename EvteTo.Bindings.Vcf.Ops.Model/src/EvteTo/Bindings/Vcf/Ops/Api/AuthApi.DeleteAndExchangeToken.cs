using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class AuthApi : IDisposable, IAuthApi
    {
        /// <summary>
        /// Deletes an auth source by specifying auth source id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">Auth Source Id</param>
        /// <param name="force">Specifies if delete is forced (optional)</param>
        /// <param name="nameValues">Body of Name-Value pair specifying auth source domain names to delete.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> DeleteAuthSourceWithHttpInfo(Guid sourceId, bool? force = default, NameValues nameValues = default)
        {
            // Each call builds a fresh options object, so headers and parameters never carry over
            // between requests on the same AuthApi instance.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            // Both JSON and XML are offered as body types. The header is set only when the
            // selector returns a value.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {};
            // No response types are listed, so an Accept header is added only if the selector
            // returns something for an empty list.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name "sourceId" must match the placeholder in the request path, or the Guid is
            // not substituted into the URL.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("sourceId", sourceId, false, false));
            // A null force leaves the query parameter out entirely, so the server applies its own
            // default rather than receiving false.
            if (force != null)
            {
                requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }
            // The body may be null here, since nameValues defaults to null and is not checked. In
            // that case the delete goes out with no domain names in the body.
            requestOptions.Data = nameValues;

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a non-empty key, including any configured prefix,
                // is configured. Without a key the request is sent unauthenticated and any
                // rejection surfaces through the ExceptionFactory check below.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = this.Client.Delete<Object>("/api/auth/sources/{sourceId}", requestOptions, this.Configuration);
            // When no ExceptionFactory is set, an error status comes back inside the returned
            // response rather than as an exception, so callers of this overload must check the
            // status code themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the one the asynchronous variant
                // passes, so that a shared factory maps failures of either path the same way.
                Exception _exception = ExceptionFactory("DeleteAuthSource", _response);
                if (_exception != null) throw _exception;
            }

            // The response is returned even for a non-success status when the factory is absent or
            // yields null.
            return _response;
        }

        /// <summary>
        /// Deletes an auth source by specifying auth source id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">Auth Source Id</param>
        /// <param name="force">Specifies if delete is forced (optional)</param>
        /// <param name="nameValues">Body of Name-Value pair specifying auth source domain names to delete.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAuthSourceAsync(Guid sourceId, bool? force = default, NameValues nameValues = default, CancellationToken cancellationToken = default)
        {
            // The response is discarded, so a failure reaches the caller only as an exception from
            // the ExceptionFactory path.
            await DeleteAuthSourceWithHttpInfoAsync(sourceId, force, nameValues, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an auth source by specifying auth source id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">Auth Source Id</param>
        /// <param name="force">Specifies if delete is forced (optional)</param>
        /// <param name="nameValues">Body of Name-Value pair specifying auth source domain names to delete.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteAuthSourceWithHttpInfoAsync(Guid sourceId, bool? force = default, NameValues nameValues = default, CancellationToken cancellationToken = default)
        {
            // Apart from cancellation, this builds the same request as the synchronous
            // DeleteAuthSourceWithHttpInfo. A change to one should be mirrored in the other.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {};
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the "{sourceId}" placeholder in the path passed to DeleteAsync.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("sourceId", sourceId, false, false));
            // An omitted force sends no query parameter at all.
            if (force != null)
            {
                requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }
            // A null nameValues is sent as a request without body content.
            requestOptions.Data = nameValues;

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read twice, once for the emptiness test and once for the value. A
                // configuration that changes between the two reads could send a different header
                // than the one tested.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.DeleteAsync<Object>("/api/auth/sources/{sourceId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the awaited response is returned as-is whatever its status.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous overload so both report failures
                // identically.
                Exception _exception = ExceptionFactory("DeleteAuthSource", _response);
                if (_exception != null) throw _exception;
            }

            // Cancellation through cancellationToken surfaces from the awaited call above before
            // this point is reached.
            return _response;
        }

        /// <summary>
        /// Deletes set of scopes associated with the objects specified by UUID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">UUIDs of the objects to update or delete</param>
        /// <returns></returns>
        public void DeleteScopes(UuidValues uuidValues)
        {
            // The response is dropped, so this overload reports failure only through exceptions.
            DeleteScopesWithHttpInfo(uuidValues);
        }

        /// <summary>
        /// Deletes set of scopes associated with the objects specified by UUID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">UUIDs of the objects to update or delete</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> DeleteScopesWithHttpInfo(UuidValues uuidValues)
        {
            // verify the required parameter 'uuidValues' is set
            if (uuidValues == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'uuidValues' when calling AuthApi->DeleteScopes");

            // The null check above runs before any request is built, so a missing uuidValues never
            // reaches the network. The 400 in that exception is raised locally, not by the server.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            // JSON and XML are both offered for the UUID body.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {};
            // With an empty accept list, an Accept header is sent only if the selector yields one.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The UUIDs travel in the body of a DELETE rather than in the path or query.
            // uuidValues is known non-null at this point.
            requestOptions.Data = uuidValues;

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Sent only when a non-empty key is configured.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = this.Client.Delete<Object>("/api/auth/scopes", requestOptions, this.Configuration);
            // Without an ExceptionFactory, a failed delete is returned in the response instead of
            // thrown.
            if (ExceptionFactory != null)
            {
                // "DeleteScopes" is the name the asynchronous variant also uses.
                Exception _exception = ExceptionFactory("DeleteScopes", _response);
                if (_exception != null) throw _exception;
            }

            // The payload type is Object because the endpoint's result is not modelled.
            return _response;
        }

        /// <summary>
        /// Deletes set of scopes associated with the objects specified by UUID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">UUIDs of the objects to update or delete</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteScopesAsync(UuidValues uuidValues, CancellationToken cancellationToken = default)
        {
            // The response is discarded; failures surface only as exceptions.
            await DeleteScopesWithHttpInfoAsync(uuidValues, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes set of scopes associated with the objects specified by UUID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uuidValues">UUIDs of the objects to update or delete</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteScopesWithHttpInfoAsync(UuidValues uuidValues, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'uuidValues' is set
            if (uuidValues == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'uuidValues' when calling AuthApi->DeleteScopes");

            // The local 400 ApiException above is thrown synchronously inside the async method, so
            // it surfaces when the returned task is awaited.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            // Same content types as the synchronous overload; keep the two in step.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {};
            // No Accept types are listed for this endpoint.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The body carries the UUIDs; it was checked for null above.
            requestOptions.Data = uuidValues;

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is added only when non-empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.DeleteAsync<Object>("/api/auth/scopes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, an error status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous path.
                Exception _exception = ExceptionFactory("DeleteScopes", _response);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned for callers that need status or headers.
            return _response;
        }

        /// <summary>
        /// Deletes an existing User with specified user id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        public void DeleteUser(Guid id)
        {
            // The response is dropped; only an exception signals failure.
            DeleteUserWithHttpInfo(id);
        }

        /// <summary>
        /// Deletes an existing User with specified user id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> DeleteUserWithHttpInfo(Guid id)
        {
            // The Guid id is a value type, so no null check is needed before building the request.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because this request carries no body.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {};
            // No Accept types are listed.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "id" must match the "{id}" placeholder in the path.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is sent only for a non-empty configured key.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = this.Client.Delete<Object>("/api/auth/users/{id}", requestOptions, this.Configuration);
            // Without a factory, a failed delete comes back as a response, not an exception.
            if (ExceptionFactory != null)
            {
                // Shared name with the asynchronous variant.
                Exception _exception = ExceptionFactory("DeleteUser", _response);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned whatever its status when no exception was produced.
            return _response;
        }

        /// <summary>
        /// Deletes an existing User with specified user id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteUserAsync(Guid id, CancellationToken cancellationToken = default)
        {
            // The response is discarded.
            await DeleteUserWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing User with specified user id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteUserWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default)
        {
            // Mirrors DeleteUserWithHttpInfo; keep path and parameters identical.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no body, so there is no content type to offer.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {};
            // No Accept types are listed.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Substituted into "{id}" in the path.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only for a non-empty key.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.DeleteAsync<Object>("/api/auth/users/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error statuses are returned, not thrown, when the factory is absent.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous overload.
                Exception _exception = ExceptionFactory("DeleteUser", _response);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned to the caller.
            return _response;
        }

        /// <summary>
        /// Deletes an existing User Group with specified user group id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <returns></returns>
        public void DeleteUserGroup(Guid id)
        {
            // The response is dropped; failures surface only as exceptions.
            DeleteUserGroupWithHttpInfo(id);
        }

        /// <summary>
        /// Deletes an existing User Group with specified user group id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> DeleteUserGroupWithHttpInfo(Guid id)
        {
            // id is a Guid value, so no null check precedes the request.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no request body, so the content-type list is empty.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {};
            // No Accept types are listed.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Must match "{id}" in "/api/auth/usergroups/{id}".
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Sent only for a non-empty key.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = this.Client.Delete<Object>("/api/auth/usergroups/{id}", requestOptions, this.Configuration);
            // Without a factory, a non-success response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // Name shared with the asynchronous variant.
                Exception _exception = ExceptionFactory("DeleteUserGroup", _response);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return _response;
        }

        /// <summary>
        /// Deletes an existing User Group with specified user group id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteUserGroupAsync(Guid id, CancellationToken cancellationToken = default)
        {
            // The response is discarded.
            await DeleteUserGroupWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing User Group with specified user group id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteUserGroupWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default)
        {
            // Mirrors the synchronous single-group delete.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no body, so there is no content type.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {};
            // No Accept types are listed.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Substituted into "{id}".
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only for a non-empty key.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.DeleteAsync<Object>("/api/auth/usergroups/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are returned, not thrown, without a factory.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous path.
                Exception _exception = ExceptionFactory("DeleteUserGroup", _response);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return _response;
        }

        /// <summary>
        /// Deletes existing User Group entities one or more with specified user group id(s). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <returns></returns>
        public void DeleteUserGroups(List<Guid> id)
        {
            // The response is dropped; only exceptions signal failure.
            DeleteUserGroupsWithHttpInfo(id);
        }

        /// <summary>
        /// Deletes existing User Group entities one or more with specified user group id(s). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> DeleteUserGroupsWithHttpInfo(List<Guid> id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AuthApi->DeleteUserGroups");

            // The null check above rejects a missing list, but an empty list passes and is still
            // sent as a request.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The ids go in the query string, so no body content type is offered.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {};
            // No Accept types are listed.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The whole list is passed as a single query parameter named "id" in form style. How
            // multiple Guids are laid out in the URL is left to the client's query serialization.
            requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("id", id, "form", true));

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Sent only for a non-empty key.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = this.Client.Delete<Object>("/api/auth/usergroups", requestOptions, this.Configuration);
            // Without a factory, a failed bulk delete is returned as a response.
            if (ExceptionFactory != null)
            {
                // Name shared with the asynchronous overload.
                Exception _exception = ExceptionFactory("DeleteUserGroups", _response);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return _response;
        }

        /// <summary>
        /// Deletes existing User Group entities one or more with specified user group id(s). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteUserGroupsAsync(List<Guid> id, CancellationToken cancellationToken = default)
        {
            // The response is discarded.
            await DeleteUserGroupsWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes existing User Group entities one or more with specified user group id(s). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">User Group Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteUserGroupsWithHttpInfoAsync(List<Guid> id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AuthApi->DeleteUserGroups");

            // As in the synchronous overload, an empty list passes the null check and is sent.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no body, so the content-type list is empty.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {};
            // No Accept types are listed.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same single form-style "id" parameter as the synchronous path; keep the two
            // identical.
            requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("id", id, "form", true));

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only for a non-empty key.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.DeleteAsync<Object>("/api/auth/usergroups", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are returned, not thrown, without a factory.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception _exception = ExceptionFactory("DeleteUserGroups", _response);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return _response;
        }

        /// <summary>
        /// Deletes a user role with specified role name. Should invoke this operation with caution. Probably not to be used by UI! 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName"></param>
        /// <returns></returns>
        public void DeleteUserRole(string roleName)
        {
            // The response is dropped; failures surface only as exceptions.
            DeleteUserRoleWithHttpInfo(roleName);
        }

        /// <summary>
        /// Deletes a user role with specified role name. Should invoke this operation with caution. Probably not to be used by UI! 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> DeleteUserRoleWithHttpInfo(string roleName)
        {
            // verify the required parameter 'roleName' is set
            if (roleName == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'roleName' when calling AuthApi->DeleteUserRole");

            // Only null is rejected above; an empty roleName is passed on into the path.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no body, so there is no content type.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {};
            // No Accept types are listed.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "roleName" must match the "{roleName}" placeholder, where the string is placed into
            // the URL path.
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("roleName", roleName, false, false));

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Sent only for a non-empty key.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = this.Client.Delete<Object>("/api/auth/roles/{roleName}", requestOptions, this.Configuration);
            // Without a factory, a failed role delete is returned as a response.
            if (ExceptionFactory != null)
            {
                // Name shared with the asynchronous path.
                Exception _exception = ExceptionFactory("DeleteUserRole", _response);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return _response;
        }

        /// <summary>
        /// Deletes a user role with specified role name. Should invoke this operation with caution. Probably not to be used by UI! 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteUserRoleAsync(string roleName, CancellationToken cancellationToken = default)
        {
            // The response is discarded.
            await DeleteUserRoleWithHttpInfoAsync(roleName, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a user role with specified role name. Should invoke this operation with caution. Probably not to be used by UI! 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteUserRoleWithHttpInfoAsync(string roleName, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'roleName' is set
            if (roleName == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'roleName' when calling AuthApi->DeleteUserRole");

            // An empty but non-null roleName passes the check above, as in the synchronous
            // overload.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no body, so the content-type list is empty.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {};
            // No Accept types are listed.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Substituted into "{roleName}".
            requestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("roleName", roleName, false, false));

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only for a non-empty key.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.DeleteAsync<Object>("/api/auth/roles/{roleName}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are returned, not thrown, without a factory.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception _exception = ExceptionFactory("DeleteUserRole", _response);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return _response;
        }

        /// <summary>
        /// Deletes existing User entities one or more with specified user id(s). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        public void DeleteUsers(List<Guid> id)
        {
            // The response is dropped.
            DeleteUsersWithHttpInfo(id);
        }

        /// <summary>
        /// Deletes existing User entities one or more with specified user id(s). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> DeleteUsersWithHttpInfo(List<Guid> id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AuthApi->DeleteUsers");

            // An empty list passes the null check above and is still sent.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The ids travel in the query, so no content type is offered.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {};
            // No Accept types are listed.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The list goes as one form-style query parameter named "id", matching the user-group
            // bulk delete.
            requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("id", id, "form", true));

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Sent only for a non-empty key.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = this.Client.Delete<Object>("/api/auth/users", requestOptions, this.Configuration);
            // Without a factory, a failure is returned as a response.
            if (ExceptionFactory != null)
            {
                // Name shared with the asynchronous overload.
                Exception _exception = ExceptionFactory("DeleteUsers", _response);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return _response;
        }

        /// <summary>
        /// Deletes existing User entities one or more with specified user id(s). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteUsersAsync(List<Guid> id, CancellationToken cancellationToken = default)
        {
            // The response is discarded.
            await DeleteUsersWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes existing User entities one or more with specified user id(s). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Object>> DeleteUsersWithHttpInfoAsync(List<Guid> id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AuthApi->DeleteUsers");

            // Mirrors DeleteUsersWithHttpInfo, including sending an empty list.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no body content type.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {};
            // No Accept types are listed.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same single "id" query parameter as the synchronous path.
            requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("id", id, "form", true));

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only for a non-empty key.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.DeleteAsync<Object>("/api/auth/users", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are returned, not thrown, without a factory.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception _exception = ExceptionFactory("DeleteUsers", _response);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return _response;
        }

        /// <summary>
        /// Returns Operations token for given JWT token. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenExchangeRequest"></param>
        /// <param name="includeServiceDetails">Whether or not it should fetches service details. (optional)</param>
        /// <returns>TokenExchangeResponse</returns>
        public TokenExchangeResponse ExchangeOpsTokenWithJwtToken(TokenExchangeRequest tokenExchangeRequest, bool? includeServiceDetails = default)
        {
            // Status and headers are dropped here; only the deserialized body is kept.
            Binding.OpenApi.Client.ApiResponse<TokenExchangeResponse> localVarResponse = ExchangeOpsTokenWithJwtTokenWithHttpInfo(tokenExchangeRequest, includeServiceDetails);
            // When no exception was produced, this returns whatever Data holds, with no check of
            // the status code.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Operations token for given JWT token. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenExchangeRequest"></param>
        /// <param name="includeServiceDetails">Whether or not it should fetches service details. (optional)</param>
        /// <returns>ApiResponse of TokenExchangeResponse</returns>
        public Binding.OpenApi.Client.ApiResponse<TokenExchangeResponse> ExchangeOpsTokenWithJwtTokenWithHttpInfo(TokenExchangeRequest tokenExchangeRequest, bool? includeServiceDetails = default)
        {
            // verify the required parameter 'tokenExchangeRequest' is set
            if (tokenExchangeRequest == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tokenExchangeRequest' when calling AuthApi->ExchangeOpsTokenWithJwtToken");

            // The exchange request is required; a null one is rejected locally with a 400 before
            // any call is made.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is offered for the exchange body, unlike the delete endpoints, which also
            // offer XML.
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested so the reply can be deserialized into TokenExchangeResponse.
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // A null flag omits the parameter, leaving the server to decide whether service
            // details are included.
            if (includeServiceDetails != null)
            {
                requestOptions.QueryParameters2.Add(new Binding.OpenApi.Client.QueryParameter("includeServiceDetails", includeServiceDetails, "form", true));
            }
            // The request object is sent as the POST body.
            requestOptions.Data = tokenExchangeRequest;

            // authentication (AuthHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is sent alongside the token being exchanged, but only when
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var _response = this.Client.Post<TokenExchangeResponse>("/api/auth/token/exchange", requestOptions, this.Configuration);
            // Without a factory, a rejected exchange is returned as a response whose Data the
            // wrappers then pass on.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to a shared factory.
                Exception _exception = ExceptionFactory("ExchangeOpsTokenWithJwtToken", _response);
                if (_exception != null) throw _exception;
            }

            // The raw response carries the typed TokenExchangeResponse in Data.
            return _response;
        }

        /// <summary>
        /// Returns Operations token for given JWT token. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenExchangeRequest"></param>
        /// <param name="includeServiceDetails">Whether or not it should fetches service details. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TokenExchangeResponse</returns>
        public async System.Threading.Tasks.Task<TokenExchangeResponse> ExchangeOpsTokenWithJwtTokenAsync(TokenExchangeRequest tokenExchangeRequest, bool? includeServiceDetails = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on a captured synchronization context, so a
            // caller that blocks on this task does not deadlock waiting for that context.
            Binding.OpenApi.Client.ApiResponse<TokenExchangeResponse> localVarResponse = await ExchangeOpsTokenWithJwtTokenWithHttpInfoAsync(tokenExchangeRequest, includeServiceDetails, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
