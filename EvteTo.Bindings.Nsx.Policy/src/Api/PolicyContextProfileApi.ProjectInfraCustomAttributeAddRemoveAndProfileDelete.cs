using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyContextProfileApi : IPolicyContextProfileApi
    {
        /// <summary>
        /// Sends a POST to .../custom-attributes/default. The attribute-values variant below posts
        /// to .../custom-attributes without "/default", so the two calls must not share a path
        /// string.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeWithHttpInfoAsync(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
            
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // SelectHeaderContentType may return null. In that case no Content-Type header is
            // added, and nothing downstream should assume one is present.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new  PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new  PathParameter("project-id", projectId));
            // query parameters
            localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("action", action, "form", true));
            // The model object is assigned as the request body. Serializing it to JSON is left to
            // the client, which matches the "application/json" Content-Type chosen above.
            localVarRequestOptions.Data = policyCustomAttributes;



            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with a length above zero. A username without a password sends no Basic
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));



            // The key is read through GetApiKeyWithPrefix and sent under the literal header name
            // "ApiKeyAuth". A configured prefix becomes part of the header value, not the header
            // name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, the response is returned as is. Callers then
            // see error statuses only through the returned ApiResponse, not as an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so it must stay in
                // step with the name used in the null-check messages above.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, with status, headers and raw content, rather than just
            // the body.
            return localVarResponse;
        }

        /// <summary>
        /// This obsolete wrapper discards the response. Failures reach the caller only as
        /// exceptions thrown by the WithHttpInfo call.
        /// </summary>
        [Obsolete]
        public void OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // Every check and the request itself happen in the WithHttpInfo overload. This method
            // adds no behaviour of its own.
            OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesWithHttpInfo(orgId, projectId, action, policyAttributes);
        }

        /// <summary>
        /// Perform action on attribute values of a custom-attribute. Note: If a policy
        /// context profile uses the given custom-attribute (is from the same project), then
        /// after the API call new attribute values that have been added to the
        /// custom-attribute will become part of the context-profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesWithHttpInfo(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");

            // The blocking variant builds its options exactly as the async variant does. A change
            // to headers or parameters has to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // If no Content-Type is selected, the header is left out rather than sent empty.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when SelectHeaderAccept returns a value. With
            // "application/json" listed, a header is expected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new  PathParameter("org-id", orgId));
            // The path parameter names must match the placeholders in the URL template below
            // exactly, for example "project-id" with a hyphen.
            localVarRequestOptions.PathParameters2.Add(new  PathParameter("project-id", projectId));
            // query parameters
            localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("action", action, "form", true));
            // PolicyAttributes is the body here, while the custom-attribute call above sends
            // PolicyCustomAttributes. The two endpoints take different payload types.
            localVarRequestOptions.Data = policyAttributes;



            // Both this Basic header and the Bearer header further down use the "Authorization"
            // key. If both credentials are configured, the header that is actually sent depends on
            // how HeaderParameters treats a repeated key.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));



            // API-key authentication is independent of Basic and Bearer. All three can be added to
            // the same request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration);
            // The factory may return null for a response it accepts. Only a non-null result is
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name has no "WithHttpInfo" suffix, so the blocking and async paths
                // report the same name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers stay available to the caller here. The void wrapper above drops
            // them.
            return localVarResponse;
        }

        /// <summary>
        /// This obsolete async wrapper awaits the WithHttpInfo call and discards the response.
        /// Cancellation is passed straight through.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesAsync(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            await OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync(orgId, projectId, action, policyAttributes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Perform action on attribute values of a custom-attribute. Note: If a policy
        /// context profile uses the given custom-attribute (is from the same project), then
        /// after the API call new attribute values that have been added to the
        /// custom-attribute will become part of the context-profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync(string orgId, string projectId, string action, EvteTo.Bindings.Nsx.Policy.Model.PolicyAttributes policyAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
            
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");

            // Apart from the cancellation token and the async client call, this matches the
            // blocking overload line for line.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header selection is the same as in the blocking path. Content-Type is set only when
            // one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new  PathParameter("org-id", orgId));
            // Path parameters are added in the same order as in the blocking variant. Only the
            // names matter for substitution, not the order.
            localVarRequestOptions.PathParameters2.Add(new  PathParameter("project-id", projectId));
            // query parameters
            localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("action", action, "form", true));
            // The body is set whether or not a Content-Type was selected.
            localVarRequestOptions.Data = policyAttributes;



            // The Basic header needs both a non-empty username and a non-empty password. The
            // password is converted from a SecureString only at this point.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));



            // GetApiKeyWithPrefix is called twice, once for the test and once for the value. Both
            // calls must yield the same string for the header to match the check.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PostAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null ExceptionFactory means non-success responses are returned without throwing.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory identifies the operation in any exception it
                // builds.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the whole ApiResponse and can inspect its status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete custom-context-profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _Override = default(bool?))
        {
            // The void delete discards the response. A failed delete surfaces only if the
            // ExceptionFactory throws or the client itself throws.
            OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileWithHttpInfo(orgId, projectId, contextProfileId, force, _Override);
        }

        /// <summary>
        /// Delete custom-context-profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="_Override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileWithHttpInfo(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _Override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile");
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile");

            // Delete builds its options from scratch like the other calls. It sends no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The Content-Type list is empty because DELETE sends no body. The selector may then
            // return null, and the header is skipped.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty content-type list, this guard is what keeps a null value out of the
            // headers.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is still requested in return even though no body is sent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new  PathParameter("org-id", orgId));
            // The profile id is a third path segment. All three values are required and were
            // checked for null above.
            localVarRequestOptions.PathParameters2.Add(new  PathParameter("project-id", projectId));
            // "context-profile-id" must match the {context-profile-id} placeholder in the DELETE
            // path.
            localVarRequestOptions.PathParameters2.Add(new  PathParameter("context-profile-id", contextProfileId));
            // query parameters
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("force", force, "form", true));
            // The C# name _Override maps to the query name "override". Only non-null values are
            // sent.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("override", _Override, "form", true));



            // Basic authentication applies to delete under the same condition as elsewhere: a
            // non-empty username and a password of length above zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));



            // The API-key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory means a failed delete comes back as a response instead of an
            // exception.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response so callers can check the delete's status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete custom-context-profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async void-style delete awaits the full call and drops the response. The
            // cancellation token is forwarded unchanged.
            await OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileWithHttpInfoAsync(orgId, projectId, contextProfileId, force, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete custom-context-profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId"></param>
        /// <param name="force"> (optional)</param>
        /// <param name="_Override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _Override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile");
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile");

            // The async delete builds the same options as the blocking one. A change to either
            // must be mirrored in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty content-type list, this guard keeps Content-Type off the request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested as the response format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new  PathParameter("org-id", orgId));
            // The project segment comes between org and profile in the URL template.
            localVarRequestOptions.PathParameters2.Add(new  PathParameter("project-id", projectId));
            // The name must match the {context-profile-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new  PathParameter("context-profile-id", contextProfileId));
            // query parameters
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("force", force, "form", true));
            // override is omitted when null, which is different from sending false.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("override", _Override, "form", true));



            // This is the same Basic-auth condition as the blocking delete.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));



            // The API key is sent under the "ApiKeyAuth" header name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures are returned in the response.
            if (ExceptionFactory != null)
            {
                // The operation name is the same for the blocking and async delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read custom-attributes of created by users. This is a paginated api. &lt;br&gt; Note 1: Pre-defined attribute keys are not included even though pre-defined attribute keys can have attribute values set by the users &lt;br&gt; Note 2: Read-only attributes like Entity Type like VirtualMachine, VirtualNetworkInterface, Segment, CloudProvider etc are not included
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only required parameters are null-checked. Optional filters left null are simply not
            // sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeWithHttpInfo(orgId, projectId, attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned. Status and headers are dropped, and Data may
            // be null if the body was empty or did not deserialize.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read custom-attributes of created by users. This is a paginated api. &lt;br&gt; Note 1: Pre-defined attribute keys are not included even though pre-defined attribute keys can have attribute values set by the users &lt;br&gt; Note 2: Read-only attributes like Entity Type like VirtualMachine, VirtualNetworkInterface, Segment, CloudProvider etc are not included
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeWithHttpInfo(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute");

            // GET sends no body, so no Content-Type is expected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty content-type list lets the selector return null and skip the header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard keeps a null Content-Type out of the GET request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header asks for JSON, which the client deserializes into
            // PolicyContextProfileListResult.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new  PathParameter("org-id", orgId));
            // Only org and project appear in the path. Every filter is passed as a query
            // parameter.
            localVarRequestOptions.PathParameters2.Add(new  PathParameter("project-id", projectId));
            // query parameters
            if (attributeKey != null)
                localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("attribute_key", attributeKey, "form", true));
            // Each optional filter is added only when non-null. An empty string is still sent as
            // an empty value.
            if (attributeSource != null)
                localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("attribute_source", attributeSource, "form", true));
            // cursor carries on a paginated listing from a previous page. Leaving it null starts
            // from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("cursor", cursor, "form", true));
            // A false value is sent explicitly, while null leaves the server default in place.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // included_fields is passed through unchanged. Its format is not checked on the
            // client.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative size cannot be passed. A value of zero is still
            // sent if given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("page_size", pageSize, "form", true));
            // As with the other booleans, null omits sort_ascending entirely.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by is sent only when given. Otherwise the server's default ordering applies.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new  QueryParameter("sort_by", sortBy, "form", true));



            // Basic authentication applies to the read under the same username and password
            // condition.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));



            // The API key, if configured, accompanies the read.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);
            // The read uses the same ".../custom-attributes/default" path that the add/remove call
            // posts to.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name and can reject a response before its data is
                // returned.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute", localVarResponse);
                // If the factory returns null, the response is accepted and returned.
                if (exception != null) throw exception;
            }

            // The typed response carries both the status and the deserialized list.
            return localVarResponse;
        }

        /// <summary>
        /// Read custom-attributes of created by users. This is a paginated api. &lt;br&gt; Note 1: Pre-defined attribute keys are not included even though pre-defined attribute keys can have attribute values set by the users &lt;br&gt; Note 2: Read-only attributes like Entity Type like VirtualMachine, VirtualNetworkInterface, Segment, CloudProvider etc are not included
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey"> (optional)</param>
        /// <param name="attributeSource"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeAsync(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async read awaits the full response and then keeps only its body. The
            // cancellation token is forwarded unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeWithHttpInfoAsync(orgId, projectId, attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // As in the blocking read, only the body is returned, and it may be null.
            return localVarResponse.Data;
        }
    }
}
