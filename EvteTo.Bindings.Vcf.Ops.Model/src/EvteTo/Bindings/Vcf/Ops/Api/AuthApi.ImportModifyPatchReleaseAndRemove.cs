#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.Ops.Api;

using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public partial class AuthApi : IDisposable, IAuthApi, IAuthApiSync, IApiAccessor, IAuthApiAsync
{
    /// <summary>
    /// Get the EvteTo Identity Manager well known URL. This method is used by the UI only. 
    /// </summary>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task&lt;ApiResponse&lt;EvteTo.Bindings.Vcf.Ops.Model.WellKnownURL&gt;&gt;</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.WellKnownURL>> GetVIDBWellKnownURLWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
    {
        // This call takes no parameters and sends no body, so there is no required-argument check
        // before the request is built.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The list is empty because the GET sends no body. Content-Type is then set only if the
        // selector returns non-null for an empty list.
        string[] _contentTypes = new string[] {
            };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                "application/json"
            };

        // Content-Type is chosen from the declared list. The null test below leaves the header off
        // whenever nothing is chosen.
        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        // Headers are added only for non-null values, so an empty media list never produces an
        // empty header.
        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        // The same guard applies to Accept: with no choice, the header is omitted and the server's
        // default format applies.
        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // The Authorization header is sent only when the configuration yields a non-empty key.
        // Anonymous calls therefore go out without the header, rather than with an empty one. The
        // key is looked up twice, once for this test and once for the value.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // The path is fixed, with no placeholders, so no path parameters are needed.
        // ConfigureAwait(false) keeps the continuation off the caller's synchronization context,
        // which avoids deadlocks when a caller blocks on this task.
        var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.WellKnownURL>("/api/auth/sources/vidb/well-known-url", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Failures are turned into exceptions only when an ExceptionFactory is set. With no
        // factory, an error response comes back to the caller like a success, so its Data may be
        // null.
        if (this.ExceptionFactory != null)
        {
            // The name given to the factory is the operation name, without the WithHttpInfo or
            // Async suffix. Every form of a call reports under the same key, so a factory can
            // treat the blocking and awaitable forms alike.
            Exception exception = this.ExceptionFactory("GetVIDBWellKnownURL", localVarResponse);

            if (exception != null)
            {
                // This rethrows whatever the factory built, so the exception type seen by callers
                // depends on the factory, not on this method.
                throw exception;
            }
        }

        // The full response is returned, with status, headers and data, so callers can inspect it
        // even when Data is empty.
        return localVarResponse;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="id">Authentication Source Unique Id</param>
    /// <param name="userList">Users to be imported</param>
    /// <returns>EvteTo.Bindings.Vcf.Ops.Model.UserList</returns>
    public EvteTo.Bindings.Vcf.Ops.Model.UserList ImportUsers(System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.UserList userList)
    {
        // This is a thin wrapper. Validation, headers and the factory check all live in
        // ImportUsersWithHttpInfo, so changes belong there and in its async twin.
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.UserList> localVarResponse = ImportUsersWithHttpInfo(id, userList);
        // Only the payload is returned. With no ExceptionFactory set, a failed call can give null
        // here instead of throwing.
        return localVarResponse.Data;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="id">Authentication Source Unique Id</param>
    /// <param name="userList">Users to be imported</param>
    /// <returns>ApiResponse of UserList</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.UserList> ImportUsersWithHttpInfo(System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.UserList userList)
    {
        // verify the required parameter 'userList' is set
        if (userList == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'userList' when calling AuthApi->ImportUsers");

        // The null check above runs before any request state is built, so a missing userList fails
        // locally with a 400 ApiException and nothing reaches the server. The id needs no such
        // check because a Guid cannot be null.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The body can be sent as JSON or XML. The selector picks one of these for Content-Type.
        string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

        // The header selection below mirrors the other calls. A change to the header policy has to
        // be repeated in every method, because each builds its own options.
        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // This fills the {id} placeholder in "/api/auth/sources/{id}/users". The name "id" must
        // match the placeholder exactly, or the literal braces stay in the URL.
        requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

        // The user list is sent as the request body and serialized according to the chosen
        // Content-Type.
        requestOptions.Data = userList;

        // The auth header goes on last. Its order relative to the other headers does not matter,
        // since each uses a distinct name.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // make the HTTP request
        var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.UserList>("/api/auth/sources/{id}/users", requestOptions, this.Configuration);

        // The operation name "ImportUsers" is shared with the async form, so factory logic keyed
        // on it covers both.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ImportUsers", localVarResponse);
            if (exception != null) throw exception;
        }

        // The response holds the server's echo of the imported users, typed as UserList.
        return localVarResponse;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="id">Authentication Source Unique Id</param>
    /// <param name="userList">Users to be imported</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of UserList</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.UserList> ImportUsersAsync(System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.UserList userList, System.Threading.CancellationToken cancellationToken = default)
    {
        // This awaits the HttpInfo form and unwraps Data. Cancellation flows through to the HTTP
        // call.
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.UserList> localVarResponse = await ImportUsersWithHttpInfoAsync(id, userList, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="id">Authentication Source Unique Id</param>
    /// <param name="userList">Users to be imported</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (UserList)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.UserList>> ImportUsersWithHttpInfoAsync(System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.UserList userList, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'userList' is set
        if (userList == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'userList' when calling AuthApi->ImportUsers");

        // The async form repeats the sync validation and header logic line for line. The two must
        // be kept in step by hand.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // The placeholder name must match "{id}" in the path used below.
        requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

        // This is the same body as in the sync form, and the same null rule holds before it is
        // reached.
        requestOptions.Data = userList;

        // The Authorization rule matches the sync path: the header is sent only for a non-empty
        // key.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.UserList>("/api/auth/sources/{id}/users", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The sync and async forms report failures through the same factory name.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ImportUsers", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="scope">Scope</param>
    /// <returns>EvteTo.Bindings.Vcf.Ops.Model.Scope</returns>
    public EvteTo.Bindings.Vcf.Ops.Model.Scope ModifyScope(EvteTo.Bindings.Vcf.Ops.Model.Scope scope)
    {
        // This unwraps Data from the HttpInfo call. All checks happen in ModifyScopeWithHttpInfo.
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Scope> localVarResponse = ModifyScopeWithHttpInfo(scope);
        return localVarResponse.Data;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="scope">Scope</param>
    /// <returns>ApiResponse of Scope</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Scope> ModifyScopeWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.Scope scope)
    {
        // verify the required parameter 'scope' is set
        if (scope == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling AuthApi->ModifyScope");

        // A null scope is rejected locally with status 400 before this point, so no PUT is sent.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The scope can be sent as JSON or XML. The response is accepted in either format.
        string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // The whole Scope object is the body of a PUT to a fixed path. Which scope is changed is
        // decided by the object's contents, not by the URL.
        requestOptions.Data = scope;

        // The auth header is added only if a non-empty key is configured.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // make the HTTP request
        var localVarResponse = this.Client.Put<EvteTo.Bindings.Vcf.Ops.Model.Scope>("/api/auth/scopes", requestOptions, this.Configuration);

        // Without a factory, a rejected PUT still returns normally here.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ModifyScope", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="scope">Scope</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Scope</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Scope> ModifyScopeAsync(EvteTo.Bindings.Vcf.Ops.Model.Scope scope, System.Threading.CancellationToken cancellationToken = default)
    {
        // The cancellation token is passed down to the HTTP call.
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Scope> localVarResponse = await ModifyScopeWithHttpInfoAsync(scope, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="scope">Scope</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Scope)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Scope>> ModifyScopeWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.Scope scope, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'scope' is set
        if (scope == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling AuthApi->ModifyScope");

        // This repeats the sync null check, which throws before any request.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // The body is the scope itself, as in the sync form.
        requestOptions.Data = scope;

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Vcf.Ops.Model.Scope>("/api/auth/scopes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The factory name "ModifyScope" is shared by both forms.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ModifyScope", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="user">User</param>
    /// <returns>EvteTo.Bindings.Vcf.Ops.Model.User</returns>
    public EvteTo.Bindings.Vcf.Ops.Model.User ModifyUser(EvteTo.Bindings.Vcf.Ops.Model.User user)
    {
        // This unwraps Data. Validation is in ModifyUserWithHttpInfo.
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.User> localVarResponse = ModifyUserWithHttpInfo(user);
        return localVarResponse.Data;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="user">User</param>
    /// <returns>ApiResponse of User</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.User> ModifyUserWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.User user)
    {
        // verify the required parameter 'user' is set
        if (user == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'user' when calling AuthApi->ModifyUser");

        // A null user fails locally with 400 before the request is built.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // The User object is the PUT body. The target user is identified from its contents, since
        // the path has no id.
        requestOptions.Data = user;

        // The auth header is sent only for a non-empty configured key.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // make the HTTP request
        var localVarResponse = this.Client.Put<EvteTo.Bindings.Vcf.Ops.Model.User>("/api/auth/users", requestOptions, this.Configuration);

        // The operation name "ModifyUser" is the key the factory sees.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ModifyUser", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="user">User</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of User</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.User> ModifyUserAsync(EvteTo.Bindings.Vcf.Ops.Model.User user, System.Threading.CancellationToken cancellationToken = default)
    {
        // The token is passed down. The result is the Data of the response.
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.User> localVarResponse = await ModifyUserWithHttpInfoAsync(user, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="user">User</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (User)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.User>> ModifyUserWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.User user, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'user' is set
        if (user == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'user' when calling AuthApi->ModifyUser");

        // The async copy of the sync request building must stay identical to it.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // The body is the user, as in the sync form.
        requestOptions.Data = user;

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Vcf.Ops.Model.User>("/api/auth/users", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // This uses the same factory rule as the sync form.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ModifyUser", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Modifies an existing user group. This service is available to users with users and groups management privileges. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userGroup">UserGroup</param>
    /// <returns></returns>
    public void ModifyUserGroup(EvteTo.Bindings.Vcf.Ops.Model.UserGroup userGroup)
    {
        // The response is discarded, so with no ExceptionFactory a failed update is silent to the
        // caller.
        ModifyUserGroupWithHttpInfo(userGroup);
    }

    /// <summary>
    /// Modifies an existing user group. This service is available to users with users and groups management privileges. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userGroup">UserGroup</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ModifyUserGroupWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.UserGroup userGroup)
    {
        // verify the required parameter 'userGroup' is set
        if (userGroup == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'userGroup' when calling AuthApi->ModifyUserGroup");

        // A null userGroup is rejected locally with 400 before anything is sent.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The group can be sent as JSON or XML.
        string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                };

        // Content-Type is chosen from JSON or XML as usual.
        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        // The Accept list is empty because no response body is expected. The header is added only
        // if the selector still returns a value.
        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // The group object is the PUT body. The path has no id, so the group is identified by the
        // body.
        requestOptions.Data = userGroup;

        // The auth header is included only when a non-empty key exists.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // make the HTTP request
        var localVarResponse = this.Client.Put<Object>("/api/auth/usergroups", requestOptions, this.Configuration);

        // The response is typed as Object because no payload is expected. Status checking rests on
        // the factory.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ModifyUserGroup", localVarResponse);
            if (exception != null) throw exception;
        }

        // The caller of ModifyUserGroup ignores this value. Only HttpInfo callers see the status.
        return localVarResponse;
    }

    /// <summary>
    /// Modifies an existing user group. This service is available to users with users and groups management privileges. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userGroup">UserGroup</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task ModifyUserGroupAsync(EvteTo.Bindings.Vcf.Ops.Model.UserGroup userGroup, System.Threading.CancellationToken cancellationToken = default)
    {
        // The response is awaited and dropped, so only a thrown exception signals failure.
        await ModifyUserGroupWithHttpInfoAsync(userGroup, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Modifies an existing user group. This service is available to users with users and groups management privileges. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="userGroup">UserGroup</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ModifyUserGroupWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.UserGroup userGroup, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'userGroup' is set
        if (userGroup == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'userGroup' when calling AuthApi->ModifyUserGroup");

        // A null group fails locally with 400, matching the sync form.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                };

        // Content-Type is chosen the same way as in the sync form.
        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        // With an empty Accept list, the header depends on the selector's result for no entries.
        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // The body is the group, as in the sync form.
        requestOptions.Data = userGroup;

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/auth/usergroups", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // This uses the same factory name as the sync form.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ModifyUserGroup", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Update auth source with certificate information. This method is used by the UI only. Performs validation on the configuration before patching the authentication source. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="authSource">AuthSource</param>
    /// <returns>EvteTo.Bindings.Vcf.Ops.Model.AuthSource</returns>
    public EvteTo.Bindings.Vcf.Ops.Model.AuthSource PatchAuthSourceWithCertificateDetails(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource)
    {
        // This unwraps the patched AuthSource that the server returns.
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> localVarResponse = PatchAuthSourceWithCertificateDetailsWithHttpInfo(authSource);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Update auth source with certificate information. This method is used by the UI only. Performs validation on the configuration before patching the authentication source. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="authSource">AuthSource</param>
    /// <returns>ApiResponse of AuthSource</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> PatchAuthSourceWithCertificateDetailsWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource)
    {
        // verify the required parameter 'authSource' is set
        if (authSource == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'authSource' when calling AuthApi->PatchAuthSourceWithCertificateDetails");

        // A null authSource is rejected locally with 400 before any PATCH is sent.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // The AuthSource is the PATCH body. The path is fixed, so the source is identified by the
        // body.
        requestOptions.Data = authSource;

        // The auth header is sent only for a non-empty key.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // make the HTTP request
        var localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>("/api/auth/sources", requestOptions, this.Configuration);

        // "PatchAuthSourceWithCertificateDetails" is the factory key for both forms.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PatchAuthSourceWithCertificateDetails", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Update auth source with certificate information. This method is used by the UI only. Performs validation on the configuration before patching the authentication source. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="authSource">AuthSource</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of AuthSource</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> PatchAuthSourceWithCertificateDetailsAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default)
    {
        // The token is passed down. The result is Data.
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> localVarResponse = await PatchAuthSourceWithCertificateDetailsWithHttpInfoAsync(authSource, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Update auth source with certificate information. This method is used by the UI only. Performs validation on the configuration before patching the authentication source. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="authSource">AuthSource</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (AuthSource)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>> PatchAuthSourceWithCertificateDetailsWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'authSource' is set
        if (authSource == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'authSource' when calling AuthApi->PatchAuthSourceWithCertificateDetails");

        // This repeats the sync null check.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // The body is the authSource, as in the sync form.
        requestOptions.Data = authSource;

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>("/api/auth/sources", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // This uses the same factory key as the sync form.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PatchAuthSourceWithCertificateDetails", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="authSource">AuthSource</param>
    /// <returns>EvteTo.Bindings.Vcf.Ops.Model.AuthSource</returns>
    public EvteTo.Bindings.Vcf.Ops.Model.AuthSource PatchTestAuthSource(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource)
    {
        // This unwraps the AuthSource returned by the test endpoint.
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> localVarResponse = PatchTestAuthSourceWithHttpInfo(authSource);
        return localVarResponse.Data;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="authSource">AuthSource</param>
    /// <returns>ApiResponse of AuthSource</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> PatchTestAuthSourceWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource)
    {
        // verify the required parameter 'authSource' is set
        if (authSource == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'authSource' when calling AuthApi->PatchTestAuthSource");

        // A null authSource fails locally with 400. The test PATCH is never sent.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // The same AuthSource body is sent to "/api/auth/sources/test" rather than
        // "/api/auth/sources". Only the path differs from the certificate patch.
        requestOptions.Data = authSource;

        // The auth header is added only if a key is configured.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // make the HTTP request
        var localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>("/api/auth/sources/test", requestOptions, this.Configuration);

        // "PatchTestAuthSource" is the factory key.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PatchTestAuthSource", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="authSource">AuthSource</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of AuthSource</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> PatchTestAuthSourceAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default)
    {
        // The token is passed down. The result is Data.
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource> localVarResponse = await PatchTestAuthSourceWithHttpInfoAsync(authSource, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="authSource">AuthSource</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (AuthSource)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>> PatchTestAuthSourceWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.AuthSource authSource, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'authSource' is set
        if (authSource == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'authSource' when calling AuthApi->PatchTestAuthSource");

        // This repeats the sync null check.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // The body is the authSource, as in the sync form.
        requestOptions.Data = authSource;

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.Ops.Model.AuthSource>("/api/auth/sources/test", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // This uses the same factory key as the sync form.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PatchTestAuthSource", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Releases the user session and deletes the authorization token cookie that is attached with HTTP response. If the method is called with a token obtained from an authentication source, the token is invalidated with authentication source. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns></returns>
    public void ReleaseToken()
    {
        // The response is dropped, so without a factory a failed release goes unnoticed.
        ReleaseTokenWithHttpInfo();
    }

    /// <summary>
    /// Releases the user session and deletes the authorization token cookie that is attached with HTTP response. If the method is called with a token obtained from an authentication source, the token is invalidated with authentication source. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ReleaseTokenWithHttpInfo()
    {
        // There are no parameters and no body, so there is no validation step.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // Both media lists are empty. Neither Content-Type nor Accept is sent unless the selectors
        // return a value for an empty list.
        string[] _contentTypes = new string[] {
                };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                };

        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // The token being released is the one sent here. With no configured key, the POST carries
        // no Authorization header.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // make the HTTP request
        var localVarResponse = this.Client.Post<Object>("/api/auth/token/release", requestOptions, this.Configuration);

        // "ReleaseToken" is the factory key for both forms.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ReleaseToken", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Releases the user session and deletes the authorization token cookie that is attached with HTTP response. If the method is called with a token obtained from an authentication source, the token is invalidated with authentication source. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task ReleaseTokenAsync(System.Threading.CancellationToken cancellationToken = default)
    {
        // The response is awaited and discarded. Only exceptions report failure.
        await ReleaseTokenWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Releases the user session and deletes the authorization token cookie that is attached with HTTP response. If the method is called with a token obtained from an authentication source, the token is invalidated with authentication source. 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ReleaseTokenWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
    {
        // This builds the same bodiless request as the sync form.
        EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        string[] _contentTypes = new string[] {
                };
        // to determine the Content-Type header
        String[] _accepts = new String[] {
                };

        var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

        if (contentType != null)
        {
            requestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // to determine the Accept header
        var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

        if (accept != null)
        {
            requestOptions.HeaderParameters.Add("Accept", accept);
        }

        // The same Authorization rule as the sync release applies here.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/auth/token/release", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // This uses the same factory key as the sync form.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ReleaseToken", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// 
    /// </summary>
    /// <param name="roleName">Role&#39;s name</param>
    /// <param name="privilegeKeys">Privilege keys to be removed from the role</param>
    /// <returns>EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys</returns>
    public EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys RemoveRolePrivileges(string roleName, EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys privilegeKeys)
    {
        // This delegates to RemoveRolePrivilegesWithHttpInfo. Any checks on roleName and
        // privilegeKeys happen there, not here.
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys> localVarResponse = RemoveRolePrivilegesWithHttpInfo(roleName, privilegeKeys);
        // The payload is typed as PrivilegeKeys. It can be null when no factory turns an error
        // into an exception.
        return localVarResponse.Data;
    }
}
