/*
 * Sends two auth calls to the Ops service and returns the full ApiResponse instead of only the
 * payload. Each method fills a fresh RequestOptions with Content-Type and Accept headers, any path
 * parameter and body, and an Authorization header read from the shared Configuration. It then
 * hands those options, the route and Configuration to Client. When ExceptionFactory is set, it
 * decides whether the response becomes a thrown exception.
 */
using System;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    public partial class AuthApi
    {
        /// <summary>
        /// Get all authentication sources from Ops service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.AuthSources</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AuthSources> GetAuthSourcesWithHttpInfo()
        {
            // Created per call, so the headers and parameters added below belong to this request
            // only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this GET sends no body; the Content-Type header below is added only
            // when the selector returns non-null.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The Authorization header is added only when the configured key with its prefix is
            // non-empty; otherwise the request goes out without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // Client runs the GET on the fixed route with these options, and the result comes back
            // typed as AuthSources inside the ApiResponse.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.AuthSources>("/api/auth/sources", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory the response is returned whatever its status; when one is
            // set, a non-null exception it builds for this operation name is thrown instead.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAuthSources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes privileges from a role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleName">Role&#39;s name</param>
        /// <param name="privilegeKeys">Privilege keys to be removed from the role</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys> RemoveRolePrivilegesWithHttpInfo(string roleName, EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys privilegeKeys)
        {
            // Both arguments are checked before any options are built, so a null ends in a 400
            // ApiException and no request is sent.
            if (roleName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'roleName' when calling AuthApi->RemoveRolePrivileges");

            if (privilegeKeys == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'privilegeKeys' when calling AuthApi->RemoveRolePrivileges");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Registered under the same name as the {roleName} placeholder in the route passed to
            // Delete below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("roleName", roleName, false, false));
            // The privilege keys travel as the body of the DELETE, which is why this method lists
            // application/json as its content type.
            localVarRequestOptions.Data = privilegeKeys;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            var localVarResponse = this.Client.Delete<EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys>("/api/auth/roles/{roleName}/privileges", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name lets one shared ExceptionFactory tell this call apart from
                // the others.
                Exception _exception = ExceptionFactory("RemoveRolePrivileges", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
