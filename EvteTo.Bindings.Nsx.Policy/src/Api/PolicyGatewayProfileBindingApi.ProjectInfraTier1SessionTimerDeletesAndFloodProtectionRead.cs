/*
 * Sends HTTP DELETE requests that remove session-timer profile bindings, and HTTP GET requests
 * that read flood-protection profile bindings, under
 * /orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}, either directly or below a
 * locale-services segment. Each operation has a plain method that calls its WithHttpInfo form, and
 * an Async method that awaits its WithHttpInfoAsync form. The WithHttpInfo forms do the work in a
 * fixed order. They reject null ids, choose headers, register path parameters, attach credentials
 * read from Configuration, and send the request through Client or AsynchronousClient. The optional
 * ExceptionFactory then gets a chance to turn the response into a thrown exception. The instance
 * members Configuration, Client, AsynchronousClient and ExceptionFactory are the only state the
 * methods share, and each call builds its own RequestOptions.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");

            // A new RequestOptions is built on every call, so headers and path entries from one
            // request are never carried into the next one made through the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is passed to the Delete call below, so the list of content types
            // stays empty.
            string[] _contentTypes = new string[] {
            };
            // Whatever the selector returns for the empty list decides the header; a null result
            // is skipped by the check that follows, so no Content-Type header with a null value is
            // ever added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Both header selections are guarded by a null test, so each header is added at most
            // once by this method.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only response type offered to the server.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The selector turns the offered list into the Accept value; as with Content-Type, a
            // null result leaves the header out rather than sending an empty one.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each entry name must equal a brace placeholder in the request path, e.g. "org-id"
            // pairs with "{org-id}". Renaming only one side leaves that placeholder without a
            // value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The id strings go in unchanged. The null checks above reject only null, so an empty
            // or blank id reaches the path as it is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            // With ids "o1", "p1", "t1", "ls1" and "b1", filling each placeholder gives
            // /orgs/o1/projects/p1/infra/tier-1s/t1/locale-services/ls1/session-timer-profile-bindings/b1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when Username is non-empty and Password is
                // non-null with at least one character. The SecureString is read back into a plain
                // string and joined as user:password, so "u" and "p" give "u:p", Base64 "dTpw",
                // and the header "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named ApiKeyAuth, with whatever prefix
                // Configuration attaches. The basic, key and bearer checks are independent, so a
                // configuration that holds several credentials adds each of them to
                // HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // The request above goes through the synchronous Client as a DELETE typed to Object,
            // since this operation returns no model. This method makes no status check of its own,
            // so with a null ExceptionFactory the response is returned whatever the outcome.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo suffix, the
                // same name used in the missing-parameter messages, so one factory can tell the
                // operations of this class apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", localVarResponse);
                // A null result means the factory accepts the response. Any exception it returns
                // is thrown as is, and the response is then not returned.
                if (exception != null) throw exception;
            }

            // The full ApiResponse goes back to the caller, so status and headers stay readable.
            // The void wrapper below throws it away.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // The response is discarded, so callers of this form learn of failure only through an
            // exception thrown by the call: either the ApiException for a null id, or what the
            // client or ExceptionFactory raises.
            OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, sessionTimerProfileBindingId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the async WithHttpInfo form and drops its ApiResponse.
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context, and the token is passed through unchanged.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");

            // From here down the steps repeat the synchronous delete line for line. A change to
            // headers, path names or authentication there must be made here too, or the two forms
            // will send different requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty here as well, because DeleteAsync below is given no
            // body.
            string[] _contentTypes = new string[] {
            };
            // A null selection again means no Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON stays the only accepted response type, as in the synchronous form.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The Accept header is added only when the selector returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path entries are added in the order their placeholders appear in the template,
            // and their names must match it exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            // The binding id fills the final path segment, and with the four ids before it
            // identifies one binding under one locale service.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration on every call, so a change to Username,
                // Password or AccessToken applies to the next request without rebuilding this
                // object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is read twice, once for the test and once for the value, so
                // both reads need to yield the same string for the test to describe what is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The request is sent through AsynchronousClient rather than Client, and the
            // cancellation token goes to DeleteAsync. This check runs only after that await has
            // completed.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous form, so a factory treats
                // both forms of this delete alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", localVarResponse);
                // A non-null exception is thrown from inside the async method, so the caller sees
                // it when awaiting the returned task.
                if (exception != null) throw exception;
            }

            // The Object-typed response is returned so that status and headers remain available to
            // callers of the WithHttpInfoAsync form.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId)
        {
            // This targets the gateway-level binding, whose path has no locale-services segment,
            // so four ids fill four placeholders. The response is dropped, as in the
            // locale-services delete.
            OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBindingWithHttpInfo(orgId, projectId, tier1Id, sessionTimerProfileBindingId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding");

            // The steps match the locale-services delete except for the localeServicesId check and
            // path entry. Each request gets its own options object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            // A null selection leaves the Content-Type header out.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is offered for the reply.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The Accept header is added only for a non-null selection.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names here must match the shorter template used in the Delete call
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            // With "o1", "p1", "t1" and "b1" the path becomes
            // /orgs/o1/projects/p1/infra/tier-1s/t1/session-timer-profile-bindings/b1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both a non-empty Username and a non-empty
                // Password are configured. A username alone sends nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever the prefixed key is non-empty, independent
                // of the basic and bearer checks.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // The synchronous Client sent a DELETE typed to Object on the gateway-level path.
            // Without a factory the response is returned with no check here.
            if (ExceptionFactory != null)
            {
                // The operation name lacks the locale-services part, so a factory can tell this
                // delete from the one above.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding", localVarResponse);
                // A null factory result lets the response through, and a non-null one is thrown.
                if (exception != null) throw exception;
            }

            // The whole response is returned, and the void wrapper above ignores it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the async gateway-level delete and drops the response. Cancellation
            // depends on the token reaching DeleteAsync through the WithHttpInfoAsync form.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding");

            // These steps must stay in step with the synchronous gateway-level delete, because the
            // same headers, path and credentials are built again here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            // A null selection adds no Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Accept is set only when the selector returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These four entries fill the four placeholders of the gateway-level template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            // The binding id fills the last segment after session-timer-profile-bindings.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The SecureString password is read back into a plain string only while this
                // header value is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the ApiKeyAuth header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited DeleteAsync result is checked only after the request finishes, and with
            // no factory it passes straight to the caller.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous gateway-level delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding", localVarResponse);
                // The exception from the factory replaces the normal return.
                if (exception != null) throw exception;
            }

            // The Object response is returned for callers who need status or headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId)
        {
            // The read goes through the WithHttpInfo form, so validation, headers and the factory
            // check all apply before Data is touched.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBindingWithHttpInfo(orgId, projectId, tier1Id, floodProtectionProfileBindingId);
            // Only Data, the body typed as FloodProtectionProfileBindingMap, is returned, so
            // status code and headers are lost to callers of this form.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public ApiResponse<FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding");

            // The read path builds its options the same way as the deletes, and only the template,
            // the last path entry and the result type differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET below is sent with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // A null selection leaves out Content-Type.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested because the body is read into a FloodProtectionProfileBindingMap.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Accept is added only for a non-null selection.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These entry names must match the flood-protection template below, including
            // "flood-protection-profile-binding-id".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            // With "o1", "p1", "t1" and "f1" the path becomes
            // /orgs/o1/projects/p1/infra/tier-1s/t1/flood-protection-profile-bindings/f1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are built from Configuration on this call, as in the deletes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<FloodProtectionProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // Unlike the deletes, the client call is typed to FloodProtectionProfileBindingMap, so
            // the returned response carries a model in Data. The factory still sees the whole
            // response before any caller reads it.
            if (ExceptionFactory != null)
            {
                // The factory is handed the typed response under the Get operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding", localVarResponse);
                // A thrown factory exception means the plain wrapper never reaches its Data read.
                if (exception != null) throw exception;
            }

            // The typed response is returned whole, and the plain form above keeps only its Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBindingAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting with ConfigureAwait(false) keeps the continuation off the caller's context
            // before Data is read.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only the body model is returned, as in the synchronous read.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding");

            // These steps mirror the synchronous flood-protection read and must change with it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            // A null selection adds no Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is offered because the reply is read into the binding model.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Accept is added only when the selector returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Entry names must match the placeholders of the GetAsync template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            // The binding id fills the final segment of the flood-protection path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both Username and Password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the ApiKeyAuth header when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FloodProtectionProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The await on GetAsync has finished here, and the typed response is checked by the
            // factory when one is set.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous read, so both forms are treated
                // alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding", localVarResponse);
                // A non-null factory result is thrown and ends the task with that exception.
                if (exception != null) throw exception;
            }

            // The full typed response is returned, and the plain async form keeps only Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // This reads the binding below a locale service, so a fifth id, localeServicesId, sits
            // between the tier-1 id and the binding id in the call.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, floodProtectionProfileBindingId);
            // As in the gateway-level read, only Data is handed back and the status and headers
            // are dropped.
            return localVarResponse.Data;
        }
    }
}
