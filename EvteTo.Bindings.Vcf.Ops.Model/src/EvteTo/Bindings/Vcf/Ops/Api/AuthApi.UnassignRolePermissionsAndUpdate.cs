#nullable enable

using System;
using System.Security;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public partial class AuthApi : IDisposable, IAuthApi, IAuthApiSync, IApiAccessor, IAuthApiAsync
    {
      #region Async Operations
        /// <summary>
        /// Unassigns a role from the specified user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="userId">ID of the user.</param>
        /// <param name="roleName">Name of the role.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> UnassignedRolePermissionFromUserWithHttpInfoAsync(System.Guid userId, string roleName, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'roleName' is set
            if (roleName == null)
                throw new ApiException(400, "Missing required parameter 'roleName' when calling AuthApi->UnassignedRolePermissionFromUser");

            RequestOptions requestOptions = new RequestOptions();

            // A DELETE request has no body, so both lists are empty. The header selection below
            // can then yield nothing, and in that case the header is skipped.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            };

            string? _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string? _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name must match a placeholder in the path template below. A path parameter with
            // no matching placeholder would never be substituted into the URL.
            requestOptions.PathParameters2.Add(new PathParameter("userId", userId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("roleName", roleName, false, false));


            // The Authorization header is added only when a key with its prefix is configured.
            // Without one, the request goes out unauthenticated rather than failing here.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which helps avoid deadlocks when callers block on the task.
            var response = await this.AsynchronousClient.DeleteAsync<object>("/api/auth/users/{userId}/permissions/{roleName}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            

            // A configured ExceptionFactory decides whether this response counts as a failure.
            // When it returns null, the response is passed back even if the server reported an
            // error. When no factory is set, the response is always returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("UnassignedRolePermissionFromUser", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Unassigns a role from the specified user group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="groupId">ID of the group.</param>
        /// <param name="roleName">Name of the role.</param>
        public void UnassignedRolePermissionFromUserGroup (System.Guid groupId, string roleName)
        {
             // The response is discarded, so status and headers are lost. Failures reach the
             // caller only as exceptions, through the null check or the ExceptionFactory.
             UnassignedRolePermissionFromUserGroupWithHttpInfo(groupId, roleName);
        }

        /// <summary>
        /// Unassigns a role from the specified user group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="groupId">ID of the group.</param>
        /// <param name="roleName">Name of the role.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> UnassignedRolePermissionFromUserGroupWithHttpInfo(System.Guid groupId, string roleName)
        {
            // verify the required parameter 'roleName' is set
            if (roleName == null)
                throw new ApiException(400, "Missing required parameter 'roleName' when calling AuthApi->UnassignedRolePermissionFromUserGroup");

            RequestOptions requestOptions = new RequestOptions();

            // A DELETE request has no body, so both lists are empty. The header selection below
            // can then yield nothing, and in that case the header is skipped.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            };

            string? _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string? _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each name must match a placeholder in the path template below. A path parameter with
            // no matching placeholder would never be substituted into the URL.
            requestOptions.PathParameters2.Add(new PathParameter("groupId", groupId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("roleName", roleName, false, false));


            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            var response = this.Client.Delete<object>("/api/auth/usergroups/{groupId}/permissions/{roleName}", requestOptions, this.Configuration);
            

            // A configured ExceptionFactory decides whether this response counts as a failure.
            // When it returns null, the response is passed back even if the server reported an
            // error. When no factory is set, the response is always returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("UnassignedRolePermissionFromUserGroup", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Unassigns a role from the specified user group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="groupId">ID of the group.</param>
        /// <param name="roleName">Name of the role.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UnassignedRolePermissionFromUserGroupAsync(System.Guid groupId, string roleName, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded, so status and headers are lost. Failures reach the caller
            // only as exceptions, through the null check or the ExceptionFactory.
            await UnassignedRolePermissionFromUserGroupWithHttpInfoAsync(groupId, roleName, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Unassigns a role from the specified user group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="groupId">ID of the group.</param>
        /// <param name="roleName">Name of the role.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> UnassignedRolePermissionFromUserGroupWithHttpInfoAsync(System.Guid groupId, string roleName, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'roleName' is set
            if (roleName == null)
                throw new ApiException(400, "Missing required parameter 'roleName' when calling AuthApi->UnassignedRolePermissionFromUserGroup");

            RequestOptions requestOptions = new RequestOptions();

            // A DELETE request has no body, so both lists are empty. The header selection below
            // can then yield nothing, and in that case the header is skipped.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            };

            string? _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string? _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters2.Add(new PathParameter("groupId", groupId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("roleName", roleName, false, false));


            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which helps avoid deadlocks when callers block on the task.
            var response = await this.AsynchronousClient.DeleteAsync<object>("/api/auth/usergroups/{groupId}/permissions/{roleName}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            

            // A configured ExceptionFactory decides whether this response counts as a failure.
            // When it returns null, the response is passed back even if the server reported an
            // error. When no factory is set, the response is always returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("UnassignedRolePermissionFromUserGroup", response);
                if (exception != null) throw exception;
            }

            return response;
        }
      #endregion Async Operations

      #region Synchronous Operations
        /// <summary>
        /// Update an existing authentication source on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="authSource"></param>
        /// <returns>AuthSource</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.AuthSource UpdateAuthSource (EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource)
        {
             ApiResponse<AuthSource> localVarResponse = UpdateAuthSourceWithHttpInfo(authSource);
             // Data may be null when the server returns an empty body, or when the
             // ExceptionFactory let an error response through.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing authentication source on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="authSource"></param>
        /// <returns>ApiResponse of AuthSource</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> UpdateAuthSourceWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource)
        {
            // verify the required parameter 'authSource' is set
            if (authSource == null)
                throw new ApiException(400, "Missing required parameter 'authSource' when calling AuthApi->UpdateAuthSource");

            RequestOptions requestOptions = new RequestOptions();

            // The order of this list sets which type ClientUtils is offered first. JSON comes
            // before XML.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            string? _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string? _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            requestOptions.Data = authSource;

            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // The whole object is sent with PUT to the collection path. The server picks out which
            // source to update from the body, since no ID appears in the path.
            var response = this.Client.Put<AuthSource>("/api/auth/sources", requestOptions, this.Configuration);
            

            // A configured ExceptionFactory decides whether this response counts as a failure.
            // When it returns null, the response is passed back even if the server reported an
            // error. When no factory is set, the response is always returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("UpdateAuthSource", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update an existing role on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="userRole"></param>
        /// <returns>UserRole</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.UserRole UpdateUserRole (EvteTo.Bindings.Vcf.Ops.Model.UserRole userRole)
        {
             ApiResponse<UserRole> localVarResponse = UpdateUserRoleWithHttpInfo(userRole);
             // Data may be null when the server returns an empty body, or when the
             // ExceptionFactory let an error response through.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing role on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="userRole"></param>
        /// <returns>ApiResponse of UserRole</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.UserRole> UpdateUserRoleWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.UserRole userRole)
        {
            // verify the required parameter 'userRole' is set
            if (userRole == null)
                throw new ApiException(400, "Missing required parameter 'userRole' when calling AuthApi->UpdateUserRole");

            RequestOptions requestOptions = new RequestOptions();

            // The order of this list sets which type ClientUtils is offered first. JSON comes
            // before XML.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            string? _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string? _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            requestOptions.Data = userRole;

            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // The whole role is sent with PUT to the collection path. The server picks out which
            // role to update from the body, since no role name appears in the path.
            var response = this.Client.Put<UserRole>("/api/auth/roles", requestOptions, this.Configuration);
            

            // A configured ExceptionFactory decides whether this response counts as a failure.
            // When it returns null, the response is passed back even if the server reported an
            // error. When no factory is set, the response is always returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("UpdateUserRole", response);
                if (exception != null) throw exception;
            }

            return response;
        }
      #endregion Synchronous Operations

      #region Async Operations
        /// <summary>
        /// Update an existing authentication source on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="authSource"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthSource</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> UpdateAuthSourceAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default)
        {
             ApiResponse<AuthSource> localVarResponse = await UpdateAuthSourceWithHttpInfoAsync(authSource, cancellationToken).ConfigureAwait(false);
        
             // Data may be null when the server returns an empty body, or when the
             // ExceptionFactory let an error response through.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing authentication source on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="authSource"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthSource)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>> UpdateAuthSourceWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'authSource' is set
            if (authSource == null)
                throw new ApiException(400, "Missing required parameter 'authSource' when calling AuthApi->UpdateAuthSource");

            RequestOptions requestOptions = new RequestOptions();

            // The order of this list sets which type ClientUtils is offered first. JSON comes
            // before XML.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            string? _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string? _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            requestOptions.Data = authSource;

            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            var response = await this.AsynchronousClient.PutAsync<AuthSource>("/api/auth/sources", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            

            // A configured ExceptionFactory decides whether this response counts as a failure.
            // When it returns null, the response is passed back even if the server reported an
            // error. When no factory is set, the response is always returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("UpdateAuthSource", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update an existing role on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="userRole"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserRole</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.UserRole> UpdateUserRoleAsync(EvteTo.Bindings.Vcf.Ops.Model.UserRole userRole, System.Threading.CancellationToken cancellationToken = default)
        {
             ApiResponse<UserRole> localVarResponse = await UpdateUserRoleWithHttpInfoAsync(userRole, cancellationToken).ConfigureAwait(false);
        
             // Data may be null when the server returns an empty body, or when the
             // ExceptionFactory let an error response through.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing role on the server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="userRole"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserRole)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.UserRole>> UpdateUserRoleWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.UserRole userRole, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'userRole' is set
            if (userRole == null)
                throw new ApiException(400, "Missing required parameter 'userRole' when calling AuthApi->UpdateUserRole");

            RequestOptions requestOptions = new RequestOptions();

            // The order of this list sets which type ClientUtils is offered first. JSON comes
            // before XML.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            string? _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string? _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            requestOptions.Data = userRole;

            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            var response = await this.AsynchronousClient.PutAsync<UserRole>("/api/auth/roles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            

            // A configured ExceptionFactory decides whether this response counts as a failure.
            // When it returns null, the response is passed back even if the server reported an
            // error. When no factory is set, the response is always returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("UpdateUserRole", response);
                if (exception != null) throw exception;
            }

            return response;
        }
      #endregion Async Operations

      #region Private Methods
      /// <summary>
      /// Turns a SecureString into a plain string for use where a plain string is required.
      /// </summary>
      private static string ConvertSecureStringToString(SecureString secureString)
        {
          // The string is copied into an unmanaged BSTR; the finally block zeroes and frees that
          // buffer even if the conversion throws, so the plain-text copy does not stay in
          // unmanaged memory. The returned managed string is an ordinary string and is not
          // cleared.
          var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
          try {
            return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
          } finally {
          System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
          }
        } 
      #endregion
    }
}
