/*
 * Sends PUT requests that create or replace one context profile, either at the infra path or at
 * the same path under an org and a project. Each WithHttpInfo method checks its required arguments
 * and builds a fresh RequestOptions with JSON headers, path values, the optional override query
 * value, the body and credential headers read from Configuration. It then sends the request
 * through AsynchronousClient or Client and gives the response to ExceptionFactory before returning
 * it. The plain PutCreateOrUpdatePolicyContextProfile reuses the sync infra call, and
 * ConvertSecureStringToString turns the stored password into text for every basic header.
 */
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Client;
    using System;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyContextProfileApi : IDisposable, IPolicyContextProfileApi, IPolicyContextProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyContextProfileApiAsync
    {

        /// <summary>
        /// <para>Create or replace the ContextProfile specified by context-profile-id.</para>
        /// </summary>
        /// <param name="contextProfileId">The id of context-profile object</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override">Keep overridden flag in this configuration (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        /// <see cref="IPolicyContextProfileApi"/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>> PutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
            {
                // A null id ends the call here, before any options are built or any request is
                // sent; an empty string is not null, so it passes this check and goes into the
                // path as is.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->PutCreateOrUpdatePolicyContextProfile");
            }

            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
            {
                // Only a null body is rejected; the profile's own fields are not inspected here,
                // so checking them is left to whatever serializes or receives the object.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->PutCreateOrUpdatePolicyContextProfile");
            }

            // A new options object per call keeps headers, path values and the body from leaking
            // between requests made on the same api instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Both lists hold the single value "application/json", because the request body and
            // the expected response are both JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The chosen content type is added only when the helper returns a value; on null the
            // request carries no Content-Type entry from this method.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Same pattern for Accept: a null selection leaves the header out rather than adding a
            // null value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The value is bound to the name "context-profile-id", which must match the
            // placeholder in the request path string so the client can put the id into the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("context-profile-id", contextProfileId, false, false));

            // The override flag is optional: when the caller passes null, no "override" query
            // parameter is sent at all, and false is sent as an explicit value.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The profile object becomes the request body; the client call that follows is left to
            // serialize it.
            localVarRequestOptions.Data = policyContextProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when the username is non-empty and the password
                // is non-null with at least one character; for username "user" and password "pw"
                // the encoded text is "user:pw", prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The api key is looked up twice under the name "ApiKeyAuth", once for the test
                // and once for the value, and is sent in a header of that same name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty access token adds an Authorization header with the "Bearer " prefix;
                // this check runs after the basic and api key checks, and each of the three is
                // tested on its own.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned without any status check in this
            // method.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response and decides
                // whether it is an error; a null result means the response is accepted.
                Exception _exception = ExceptionFactory("PutCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The caller gets the whole ApiResponse, so status and headers stay available
            // alongside the deserialized profile.
            return localVarResponse;
        }

        /// <summary>
        /// <para>Create or replace the ContextProfile specified by context-profile-id.</para>
        /// </summary>
        /// <param name="contextProfileId">The id of context-profile object</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override">Keep overridden flag in this configuration (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        /// <see cref="IPolicyContextProfileApi"/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> PutCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
            {
                // Same checks as the async variant, so both report a missing argument with the
                // same message.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->PutCreateOrUpdatePolicyContextProfile");
            }

            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->PutCreateOrUpdatePolicyContextProfile");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header, path, query, body and credential steps repeat the async method step for
            // step; a change to one needs the same change in the other.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The id goes into the same "context-profile-id" placeholder as in the async call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("context-profile-id", contextProfileId, false, false));

            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The body is attached before the credential headers, but the order matters only in
            // that everything must be set before the Put call.
            localVarRequestOptions.Data = policyContextProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials follow the same rule: a non-empty username and a password of
                // length greater than zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // Errors are turned into exceptions only through the factory, exactly as in the async
            // path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response goes back to the wrapper below or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// <para>Create or replace the ContextProfile specified by context-profile-id.</para>
        /// </summary>
        /// <param name="contextProfileId">The id of context-profile object</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override">Keep overridden flag in this configuration (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile</returns>
        /// <see cref="IPolicyContextProfileApi"/>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile PutCreateOrUpdatePolicyContextProfile(string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = default(bool?))
        {
            // Validation, headers and error handling all come from the sync WithHttpInfo call, so
            // any exception it throws passes straight through this method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> localVarResponse = PutCreateOrUpdatePolicyContextProfileWithHttpInfo(contextProfileId, policyContextProfile, _Override);
            // Only the deserialized body is kept; status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// <para>Create or replace the ContextProfile specified by context-profile-id.</para>
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId">The id of context-profile object</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_Override">Keep overridden flag in this configuration (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        /// <see cref="IPolicyContextProfileApi"/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfo(string orgId, string projectId, string contextProfileId, EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile policyContextProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
            {
                // The id and body are checked before orgId and projectId, so if contextProfileId
                // and orgId are both null, the message names contextProfileId.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile");
            }

            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile");
            }

            // Org and project ids are both required because each one fills a placeholder in the
            // scoped path.
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile");
            // A null projectId is rejected here, after the org check, so a call with both null
            // reports orgId.
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile");
            // From here on the request is built like the infra variant, except for the two extra
            // path values and a different path template.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The three names "org-id", "project-id" and "context-profile-id" must match the three
            // placeholders in the scoped path string below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("context-profile-id", contextProfileId, false, false));

            // As in the infra calls, a null override sends no query parameter.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // The same profile body shape is sent whether the target path is infra-level or
            // project-scoped.
            localVarRequestOptions.Data = policyContextProfile;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Credentials come from the same Configuration as the infra calls, so one api
                // instance authenticates both kinds of path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfile>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory receives this method's own longer operation name, so a factory can tell
            // the scoped call from the infra call.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown; a null result lets the response
                // through.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returns the full ApiResponse; this scoped call has no async variant or body-only
            // wrapper here.
            return localVarResponse;
        }

        /// <summary>
        /// Turns a SecureString into an ordinary string for the basic Authorization header; the
        /// returned string is a plain managed copy of the password.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting at zero lets the finally block run even if the BSTR conversion throws
            // before a pointer is assigned.
            var valuePtr = IntPtr.Zero;
            try
            {
                // The password is copied into an unmanaged BSTR; a null SecureString makes Marshal
                // throw here, though the basic-auth checks pass only non-null, non-empty
                // passwords.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                // The unmanaged text is copied into a managed string before the buffer is
                // released.
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The unmanaged buffer is zeroed and freed on both the normal return and the
                // exception path, so the clear-text copy does not stay in unmanaged memory.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
