using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class AuthApi : IDisposable, IAuthApi, IAuthApiSync, IApiAccessor, IAuthApiAsync
    {
        /// <remarks>
        /// Assigns a traversal spec to a user. The user will then inherit the permissions as specified in the traversal spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">The uuid of the User</param>
        /// <param name="traversalSpecInstance">The traversal spec instance data to be assigned to the User to grant access.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> AssignTraversalSpecToUserWithHttpInfo(Guid userId, TraversalSpecInstance traversalSpecInstance)
        {
            // verify the required parameter 'traversalSpecInstance' is set
            if (traversalSpecInstance == null)
                throw new ApiException(400, "Missing required parameter 'traversalSpecInstance' when calling AuthApi->AssignTraversalSpecToUser");

            // A fresh RequestOptions is built on every call. HeaderParameters.Add is used below,
            // so reused options would collect headers from earlier calls.
            var localVarRequestOptions = new RequestOptions();

            // These are both body formats the endpoint accepts. The selector chooses which one is
            // sent as Content-Type.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // A null result means no Content-Type header is sent, and the body goes out without a
            // declared format.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept list is empty because this PUT returns no body. A null result from the
            // selector leaves the Accept header off.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("userId", userId, false, false));

            // body params
            localVarRequestOptions.Data = traversalSpecInstance;


            // If the configured key is null or empty, no Authorization header is added and the
            // request goes out without credentials. The server then decides how to answer, and
            // that answer only becomes an exception if ExceptionFactory turns it into one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is looked up a second time here instead of being kept from the check
                // above. Both lookups must return the same value, or the header could differ from
                // the value that was tested.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Put<object>("/api/auth/users/{userId}/traversalspecs", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, an error response is not thrown. It comes back as an
            // ordinary ApiResponse, so callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory has to stay "AssignTraversalSpecToUser"
                // even though this method is the WithHttpInfo variant. Factories may key on it,
                // and the async variant passes the same name.
                Exception exception = ExceptionFactory("AssignTraversalSpecToUser", localVarResponse);
                // A factory that returns null accepts the response, and it is returned unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status code, headers and the deserialized body,
            // so callers can inspect a non-success status that was not thrown.
            return localVarResponse;
        }

        /// <remarks>
        /// Assigns a traversal spec to a user. The user will then inherit the permissions as specified in the traversal spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">The uuid of the User</param>
        /// <param name="traversalSpecInstance">The traversal spec instance data to be assigned to the User to grant access.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async Task AssignTraversalSpecToUserAsync(Guid userId, TraversalSpecInstance traversalSpecInstance, System.Threading.CancellationToken cancellationToken = default)
        {
            // The WithHttpInfo response is discarded, so a non-success status that the factory did
            // not turn into an exception goes unnoticed here. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            await AssignTraversalSpecToUserWithHttpInfoAsync(userId, traversalSpecInstance, cancellationToken).ConfigureAwait(false);

        }

        /// <remarks>
        /// Assigns a traversal spec to a user. The user will then inherit the permissions as specified in the traversal spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">The uuid of the User</param>
        /// <param name="traversalSpecInstance">The traversal spec instance data to be assigned to the User to grant access.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async Task<ApiResponse<object>> AssignTraversalSpecToUserWithHttpInfoAsync(Guid userId, TraversalSpecInstance traversalSpecInstance, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'traversalSpecInstance' is set
            if (traversalSpecInstance == null)
                throw new ApiException(400, "Missing required parameter 'traversalSpecInstance' when calling AuthApi->AssignTraversalSpecToUser");

            // This async variant builds the same request as the blocking one. Headers, path and
            // operation name must be kept in step between the two.
            var localVarRequestOptions = new RequestOptions();

            // These are the same body formats as the blocking variant, and the selector picks one
            // for Content-Type.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // A null selection sends the body without a Content-Type header.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept list is empty because no response body is expected, so a null selection
            // leaves Accept off.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("userId", userId, false, false));

            // body params
            localVarRequestOptions.Data = traversalSpecInstance;


            // An empty or missing key sends the request without an Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again for the header value. It must match the value checked just
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/api/auth/users/{userId}/traversalspecs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned in the response rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant so that one factory treats both
                // the same way.
                Exception exception = ExceptionFactory("AssignTraversalSpecToUser", localVarResponse);
                // A null result from the factory means the response is accepted as is.
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and body. Cancellation through the token
            // surfaces from the awaited PutAsync before this point.
            return localVarResponse;
        }

        /// <remarks>
        /// Assigns a traversal spec to a user group. Users in the group will then inherit the permissions as specified in the traversal spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">The uuid of the User Group</param>
        /// <param name="traversalSpecInstance">The traversal spec instance data to be assigned to the User Group to grant access.</param>
        [Obsolete]
        public void AssignTraversalSpecToUserGroup(Guid groupId, TraversalSpecInstance traversalSpecInstance)
        {
            // The response is dropped. Only an exception from the factory or the null check
            // reaches the caller.
            AssignTraversalSpecToUserGroupWithHttpInfo(groupId, traversalSpecInstance);
        }

        /// <remarks>
        /// Assigns a traversal spec to a user group. Users in the group will then inherit the permissions as specified in the traversal spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">The uuid of the User Group</param>
        /// <param name="traversalSpecInstance">The traversal spec instance data to be assigned to the User Group to grant access.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> AssignTraversalSpecToUserGroupWithHttpInfo(Guid groupId, TraversalSpecInstance traversalSpecInstance)
        {
            // verify the required parameter 'traversalSpecInstance' is set
            if (traversalSpecInstance == null)
                throw new ApiException(400, "Missing required parameter 'traversalSpecInstance' when calling AuthApi->AssignTraversalSpecToUserGroup");

            // New options are built per call so headers added below do not pile up across
            // requests.
            var localVarRequestOptions = new RequestOptions();

            // These are the body formats accepted for the group assignment, and the selector picks
            // one.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // A null selection means no Content-Type header.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept list is empty because this PUT returns nothing, and a null selection
            // omits Accept.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("groupId", groupId, false, false));

            // body params
            localVarRequestOptions.Data = traversalSpecInstance;


            // With no key configured, the call is sent without an Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read a second time for the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Put<object>("/api/auth/usergroups/{groupId}/traversalspecs", localVarRequestOptions, this.Configuration);

            // Without a factory, non-success responses come back in the return value instead of
            // being thrown.
            if (ExceptionFactory != null)
            {
                // The name must stay "AssignTraversalSpecToUserGroup" to line up with the async
                // variant.
                Exception exception = ExceptionFactory("AssignTraversalSpecToUserGroup", localVarResponse);
                // A null result from the factory means the response is returned unchanged.
                if (exception != null) throw exception;
            }

            // Status and headers are returned so callers can check the outcome when nothing was
            // thrown.
            return localVarResponse;
        }

        /// <remarks>
        /// Assigns a traversal spec to a user group. Users in the group will then inherit the permissions as specified in the traversal spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">The uuid of the User Group</param>
        /// <param name="traversalSpecInstance">The traversal spec instance data to be assigned to the User Group to grant access.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async Task AssignTraversalSpecToUserGroupAsync(Guid groupId, TraversalSpecInstance traversalSpecInstance, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded, so only thrown exceptions report failure.
            await AssignTraversalSpecToUserGroupWithHttpInfoAsync(groupId, traversalSpecInstance, cancellationToken).ConfigureAwait(false);

        }

        /// <remarks>
        /// Assigns a traversal spec to a user group. Users in the group will then inherit the permissions as specified in the traversal spec.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId">The uuid of the User Group</param>
        /// <param name="traversalSpecInstance">The traversal spec instance data to be assigned to the User Group to grant access.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async Task<ApiResponse<object>> AssignTraversalSpecToUserGroupWithHttpInfoAsync(Guid groupId, TraversalSpecInstance traversalSpecInstance, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'traversalSpecInstance' is set
            if (traversalSpecInstance == null)
                throw new ApiException(400, "Missing required parameter 'traversalSpecInstance' when calling AuthApi->AssignTraversalSpecToUserGroup");

            // This mirrors the blocking group-assignment request, and the two must be changed
            // together.
            var localVarRequestOptions = new RequestOptions();

            // These are the same body formats as the blocking variant.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // A null selection sends no Content-Type header.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // There is no response body, so the Accept list is empty and Accept may be omitted.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("groupId", groupId, false, false));

            // body params
            localVarRequestOptions.Data = traversalSpecInstance;


            // A missing or empty key means the request carries no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again here, and it must match the value checked above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/api/auth/usergroups/{groupId}/traversalspecs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error statuses are thrown only when a factory is set and returns an exception.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking variant.
                Exception exception = ExceptionFactory("AssignTraversalSpecToUserGroup", localVarResponse);
                // A null result from the factory leaves the response to the caller.
                if (exception != null) throw exception;
            }

            // Cancellation or transport errors surface from the awaited call before this return.
            return localVarResponse;
        }

        /// <remarks>
        /// Changes the user&#x27;s password. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordChange">The password change spec.</param>
        public void ChangePassword(PasswordChange passwordChange)
        {
            // Only exceptions signal failure here, because the response with its status is
            // dropped.
            ChangePasswordWithHttpInfo(passwordChange);
        }

        /// <remarks>
        /// Changes the user&#x27;s password. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordChange">The password change spec.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ChangePasswordWithHttpInfo(PasswordChange passwordChange)
        {
            // verify the required parameter 'passwordChange' is set
            if (passwordChange == null)
                throw new ApiException(400, "Missing required parameter 'passwordChange' when calling AuthApi->ChangePassword");

            // New options are built per call so that the Add calls below cannot collide with
            // headers from an earlier request.
            var localVarRequestOptions = new RequestOptions();

            // These are the body formats accepted for the password change, and the selector picks
            // one.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // A null selection sends the body without a Content-Type header.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept list is empty because the PUT returns no body, and a null selection omits
            // Accept.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // body params
            localVarRequestOptions.Data = passwordChange;


            // With no key configured, the password change is sent without an Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again here for the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = this.Client.Put<object>("/api/auth/users/passwordchange", localVarRequestOptions, this.Configuration);

            // Without a factory, a rejected password change comes back as a response rather than
            // an exception.
            if (ExceptionFactory != null)
            {
                // The operation name "ChangePassword" is shared with the async variant.
                Exception exception = ExceptionFactory("ChangePassword", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The status code is the only sign of the outcome, since no body is deserialized.
            return localVarResponse;
        }

        /// <remarks>
        /// Changes the user&#x27;s password. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordChange">The password change spec.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task ChangePasswordAsync(PasswordChange passwordChange, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded, so only thrown exceptions report failure.
            await ChangePasswordWithHttpInfoAsync(passwordChange, cancellationToken).ConfigureAwait(false);

        }

        /// <remarks>
        /// Changes the user&#x27;s password. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordChange">The password change spec.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> ChangePasswordWithHttpInfoAsync(PasswordChange passwordChange, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'passwordChange' is set
            if (passwordChange == null)
                throw new ApiException(400, "Missing required parameter 'passwordChange' when calling AuthApi->ChangePassword");

            // This mirrors the blocking password-change request, and the two must be kept in step.
            var localVarRequestOptions = new RequestOptions();

            // These are the same body formats as the blocking variant.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // A null selection omits Content-Type.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept list is empty because there is no response body.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // body params
            localVarRequestOptions.Data = passwordChange;


            // A missing or empty key sends no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again for the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/api/auth/users/passwordchange", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are thrown only when a factory is set and returns an exception.
            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking variant.
                Exception exception = ExceptionFactory("ChangePassword", localVarResponse);
                // A null result from the factory means the response passes through.
                if (exception != null) throw exception;
            }

            // Status and headers are returned for the caller to check.
            return localVarResponse;
        }

        /// <remarks>
        /// Creates a scope. There will be no users by default added to this scope.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">The scope to create.</param>
        /// <returns>Scope</returns>
        public Scope CreateScope(Scope scope)
        {
            // Only an exception from the null check or the factory stops this call.
            ApiResponse<Scope> localVarResponse = CreateScopeWithHttpInfo(scope);
            // Only the deserialized Scope is returned, and the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Creates a scope. There will be no users by default added to this scope.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">The scope to create.</param>
        /// <returns>ApiResponse of Scope</returns>
        public ApiResponse<Scope> CreateScopeWithHttpInfo(Scope scope)
        {
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new ApiException(400, "Missing required parameter 'scope' when calling AuthApi->CreateScope");

            // New options are built per call so that headers do not accumulate.
            var localVarRequestOptions = new RequestOptions();

            // These are the body formats accepted for the new scope.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // A null selection sends no Content-Type header.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept list includes both formats here because a Scope body is expected back.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // body params
            localVarRequestOptions.Data = scope;


            // Without a key, the scope is created with no Authorization header sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read a second time for the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<Scope> localVarResponse = this.Client.Post<Scope>("/api/auth/scopes", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed create returns a response rather than throwing.
            if (ExceptionFactory != null)
            {
                // The name "CreateScope" is shared with the async variant.
                Exception exception = ExceptionFactory("CreateScope", localVarResponse);
                // A null result from the factory leaves the response to the caller.
                if (exception != null) throw exception;
            }

            // The returned response carries the created Scope in Data along with status and
            // headers.
            return localVarResponse;
        }

        /// <remarks>
        /// Creates a scope. There will be no users by default added to this scope.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">The scope to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Scope</returns>
        public async Task<Scope> CreateScopeAsync(Scope scope, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<Scope> localVarResponse = await CreateScopeWithHttpInfoAsync(scope, cancellationToken).ConfigureAwait(false);
            // Scope is a reference type, so default(Scope) is null. A missing body therefore
            // yields null.
            return localVarResponse.Data ??  default(Scope) ;
        }

        /// <remarks>
        /// Creates a scope. There will be no users by default added to this scope.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">The scope to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Scope)</returns>
        public async Task<ApiResponse<Scope>> CreateScopeWithHttpInfoAsync(Scope scope, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new ApiException(400, "Missing required parameter 'scope' when calling AuthApi->CreateScope");

            // This mirrors the blocking CreateScope request.
            var localVarRequestOptions = new RequestOptions();

            // These are the same body formats as the blocking variant.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // A null selection omits Content-Type.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Both formats are listed because a Scope is read back from the response.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // body params
            localVarRequestOptions.Data = scope;


            // A missing key means no Authorization header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again for the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Scope>("/api/auth/scopes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are thrown only when a factory is set and returns an exception.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant.
                Exception exception = ExceptionFactory("CreateScope", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // Cancellation surfaces from the awaited PostAsync before this point.
            return localVarResponse;
        }

        /// <remarks>
        /// Create a new user. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user">The settings of the user to create.</param>
        /// <returns>User</returns>
        public User CreateUser(User user)
        {
            // Failure reaches the caller only as an exception.
            ApiResponse<User> localVarResponse = CreateUserWithHttpInfo(user);
            // Only the User body is returned, and the status is dropped.
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Create a new user. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user">The settings of the user to create.</param>
        /// <returns>ApiResponse of User</returns>
        public ApiResponse<User> CreateUserWithHttpInfo(User user)
        {
            // verify the required parameter 'user' is set
            if (user == null)
                throw new ApiException(400, "Missing required parameter 'user' when calling AuthApi->CreateUser");

            // New options are built per call so that the Add calls cannot collide.
            var localVarRequestOptions = new RequestOptions();

            // These are the body formats accepted for the new user.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // A null selection omits Content-Type.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Both formats are accepted because the created User is returned.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // body params
            localVarRequestOptions.Data = user;


            // Without a key, no Authorization header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again for the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<User> localVarResponse = this.Client.Post<User>("/api/auth/users", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed create comes back as a response.
            if (ExceptionFactory != null)
            {
                // The name "CreateUser" is shared with the async variant.
                Exception exception = ExceptionFactory("CreateUser", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // Data holds the created User.
            return localVarResponse;
        }

        /// <remarks>
        /// Create a new user. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user">The settings of the user to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of User</returns>
        public async Task<User> CreateUserAsync(User user, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<User> localVarResponse = await CreateUserWithHttpInfoAsync(user, cancellationToken).ConfigureAwait(false);
            // default(User) is null, so an empty body yields null.
            return localVarResponse.Data ??  default(User) ;
        }

        /// <remarks>
        /// Create a new user. Must be done by a Custom Provider user.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user">The settings of the user to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (User)</returns>
        public async Task<ApiResponse<User>> CreateUserWithHttpInfoAsync(User user, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'user' is set
            if (user == null)
                throw new ApiException(400, "Missing required parameter 'user' when calling AuthApi->CreateUser");

            // This mirrors the blocking CreateUser request.
            var localVarRequestOptions = new RequestOptions();

            // These are the same body formats as the blocking variant.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // A null selection omits Content-Type.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Both formats are listed because a User is read back.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // body params
            localVarRequestOptions.Data = user;


            // A missing key means no Authorization header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again for the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<User>("/api/auth/users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are thrown only through the factory.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking variant.
                Exception exception = ExceptionFactory("CreateUser", localVarResponse);
                // A null result from the factory means the response passes through.
                if (exception != null) throw exception;
            }

            // Status, headers and the User are returned together.
            return localVarResponse;
        }

        /// <remarks>
        /// Creates a User Group.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userGroup">The user group to create.</param>
        /// <returns>UserGroup</returns>
        public UserGroup CreateUserGroup(UserGroup userGroup)
        {
            // Failure reaches the caller only as an exception.
            ApiResponse<UserGroup> localVarResponse = CreateUserGroupWithHttpInfo(userGroup);
            // Only the UserGroup body is returned.
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Creates a User Group.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userGroup">The user group to create.</param>
        /// <returns>ApiResponse of UserGroup</returns>
        public ApiResponse<UserGroup> CreateUserGroupWithHttpInfo(UserGroup userGroup)
        {
            // verify the required parameter 'userGroup' is set
            if (userGroup == null)
                throw new ApiException(400, "Missing required parameter 'userGroup' when calling AuthApi->CreateUserGroup");

            // New options are built per call.
            var localVarRequestOptions = new RequestOptions();

            // These are the body formats accepted for the new group.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // A null selection omits Content-Type.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Both formats are accepted because the created UserGroup is returned.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // body params
            localVarRequestOptions.Data = userGroup;


            // Without a key, no Authorization header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again for the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<UserGroup> localVarResponse = this.Client.Post<UserGroup>("/api/auth/usergroups", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed create is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name "CreateUserGroup" is shared with the async variant.
                Exception exception = ExceptionFactory("CreateUserGroup", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // Data holds the created UserGroup.
            return localVarResponse;
        }

        /// <remarks>
        /// Creates a User Group.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userGroup">The user group to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserGroup</returns>
        public async Task<UserGroup> CreateUserGroupAsync(UserGroup userGroup, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<UserGroup> localVarResponse = await CreateUserGroupWithHttpInfoAsync(userGroup, cancellationToken).ConfigureAwait(false);
            // default(UserGroup) is null, so an empty body yields null.
            return localVarResponse.Data ??  default(UserGroup) ;
        }

        /// <remarks>
        /// Creates a User Group.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userGroup">The user group to create.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserGroup)</returns>
        public async Task<ApiResponse<UserGroup>> CreateUserGroupWithHttpInfoAsync(UserGroup userGroup, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'userGroup' is set
            if (userGroup == null)
                throw new ApiException(400, "Missing required parameter 'userGroup' when calling AuthApi->CreateUserGroup");

            // This mirrors the blocking CreateUserGroup request.
            var localVarRequestOptions = new RequestOptions();

            // These are the same body formats as the blocking variant.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // A null selection omits Content-Type.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Both formats are listed because a UserGroup is read back.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // body params
            localVarRequestOptions.Data = userGroup;


            // A missing key means no Authorization header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again for the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<UserGroup>("/api/auth/usergroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are thrown only through the factory.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking variant.
                Exception exception = ExceptionFactory("CreateUserGroup", localVarResponse);
                // A null result from the factory means the response passes through.
                if (exception != null) throw exception;
            }

            // Cancellation surfaces from the awaited PostAsync before this point.
            return localVarResponse;
        }

        /// <remarks>
        /// Creates a custom user role.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userRole">Role name and privileges</param>
        /// <returns>UserRole</returns>
        public UserRole CreateUserRole(UserRole userRole)
        {
            // Failure reaches the caller only as an exception.
            ApiResponse<UserRole> localVarResponse = CreateUserRoleWithHttpInfo(userRole);
            // Only the UserRole body is returned.
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Creates a custom user role.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userRole">Role name and privileges</param>
        /// <returns>ApiResponse of UserRole</returns>
        public ApiResponse<UserRole> CreateUserRoleWithHttpInfo(UserRole userRole)
        {
            // verify the required parameter 'userRole' is set
            if (userRole == null)
                throw new ApiException(400, "Missing required parameter 'userRole' when calling AuthApi->CreateUserRole");

            // New options are built per call.
            var localVarRequestOptions = new RequestOptions();

            // These are the body formats accepted for the role.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // A null selection omits Content-Type.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Both formats are accepted because the created UserRole is returned.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // body params
            localVarRequestOptions.Data = userRole;


            // Without a key, no Authorization header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again for the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            ApiResponse<UserRole> localVarResponse = this.Client.Post<UserRole>("/api/auth/roles", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed create is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name "CreateUserRole" is shared with the async variant.
                Exception exception = ExceptionFactory("CreateUserRole", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // Data holds the created UserRole.
            return localVarResponse;
        }

        /// <remarks>
        /// Creates a custom user role.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userRole">Role name and privileges</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserRole</returns>
        public async Task<UserRole> CreateUserRoleAsync(UserRole userRole, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<UserRole> localVarResponse = await CreateUserRoleWithHttpInfoAsync(userRole, cancellationToken).ConfigureAwait(false);
            // default(UserRole) is null, so an empty body yields null.
            return localVarResponse.Data ??  default(UserRole) ;
        }

        /// <remarks>
        /// Creates a custom user role.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userRole">Role name and privileges</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserRole)</returns>
        public async Task<ApiResponse<UserRole>> CreateUserRoleWithHttpInfoAsync(UserRole userRole, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'userRole' is set
            if (userRole == null)
                throw new ApiException(400, "Missing required parameter 'userRole' when calling AuthApi->CreateUserRole");

            // This mirrors the blocking CreateUserRole request.
            var localVarRequestOptions = new RequestOptions();

            // These are the same body formats as the blocking variant.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // A null selection omits Content-Type.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Both formats are listed because a UserRole is read back.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // body params
            localVarRequestOptions.Data = userRole;


            // A missing key means no Authorization header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read again for the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<UserRole>("/api/auth/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are thrown only through the factory.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking variant.
                Exception exception = ExceptionFactory("CreateUserRole", localVarResponse);
                // A null result from the factory means the response passes through.
                if (exception != null) throw exception;
            }

            // Status, headers and the UserRole are returned together.
            return localVarResponse;
        }

        /// <remarks>
        /// Deletes an authentication source. If the auth source is in use it cannot be deleted.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sourceId">The UID of the Auth source.</param>
        /// <param name="force">Force Auth Source deletion (optional)</param>
        /// <param name="nameValues">Name Values (optional)</param>
        public void DeleteAuthSource(Guid sourceId, bool? force = default(bool?), NameValues nameValues = default(NameValues))
        {
            // force and nameValues are passed through as given, and null stands for "not
            // supplied". The response is dropped, so only exceptions report failure.
            DeleteAuthSourceWithHttpInfo(sourceId, force, nameValues);
        }
    }
}
