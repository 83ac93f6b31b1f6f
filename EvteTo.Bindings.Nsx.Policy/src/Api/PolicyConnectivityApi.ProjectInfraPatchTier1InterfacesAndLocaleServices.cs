using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    ///<summary>
    ///Represents a collection of functions to interact with the API endpoints
    ///</summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Patch the Tier-1 interface with the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");

            // Options are built fresh for every call, so headers and parameters never carry over
            // between requests.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a type is selected. A null result leaves
            // the header out rather than sending an empty value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value is selected from the list above.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match a {…} placeholder in the route passed to Patch below. A name
            // with no matching placeholder leaves that segment unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The checks above reject only null. An empty id passes through and is substituted
            // into the path as an empty segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // The body object is sent as the PATCH payload. The null check above guarantees that a
            // body is always present.
            localVarRequestOptions.Data = tier1Interface;

            // Basic credentials are sent only when both the username and the password are
            // non-empty. The null check on Password must come before the Length check, and
            // together they keep an empty secure string from being converted.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                // The password is unwrapped from its SecureString only at this point. The plain
                // copy is joined with the username and a colon and then Base64-encoded, for
                // example "u" and "p" become "Basic " followed by the encoding of "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called a second time here. Its value is what gets sent,
                // so it has to return the same result on both calls for the emptiness test above
                // to mean anything.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSESSIONID) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic credentials may already have been added under "Authorization" above. When
                // a username, a password and an access token are all configured, this adds a
                // second value under the same name. What is actually sent then depends on how
                // HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including error statuses, and decides whether it
            // becomes an exception. Returning null lets the response through unchanged, and a null
            // factory means no status is ever turned into an exception here.
            if (ExceptionFactory != null)
            {
               Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface", localVarResponse);
               // A non-null exception is thrown as is. It is not wrapped.
               if (_exception != null) throw _exception;
            }
            // This is reached only if no exception was produced. The body type is Object because
            // the operation returns no content of interest.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the Tier-1 interface with the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then dropped. Exceptions from argument checks, from the
            // factory or from cancellation still reach the caller. ConfigureAwait(false) avoids
            // resuming on the caller's context, which helps keep blocking waits on this task from
            // deadlocking.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, interfaceId, tier1Interface, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch the Tier-1 interface with the given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface");

            // These options belong to this call only. Concurrent calls do not share them.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped if no content type is chosen.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted when the selection returns null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must equal the placeholders in the PatchAsync route exactly, including
            // "locale-services-id" in the plural for this operation.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Empty strings are not rejected above, so an empty id reaches the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // A null body never reaches this line, because the check above throws a 400
            // ApiException first, before any request is made.
            localVarRequestOptions.Data = tier1Interface;

            // The Password null check comes before Length, so an unset password skips Basic rather
            // than failing with a null reference.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                // This is the only place the SecureString is turned into plain text. The username
                // and password are joined with ":" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up again rather than reusing the value that was tested. A
                // prefix, if one is configured, is already included in the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSESSIONID) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic, so with both configured the header collection
                // receives two "Authorization" entries, in that order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory runs as in the blocking form, so a response is accepted or rejected
            // the same way whichever form is called.
            if (ExceptionFactory != null)
            {
                // The operation name must match the blocking form so the factory handles both
                // alike.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1Interface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This returns the raw response when the factory raised nothing or no factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Tier-1 interface group with the specified group-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when
        /// fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup)
        {
             // The response is discarded. Failures still surface as exceptions thrown by the
             // WithHttpInfo call.
             OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroupWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, groupId, tier1InterfaceGroup);
        }

        /// <summary>
        /// Patch Tier-1 interface group with the specified group-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when
        /// fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroupWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");

            // A new option set is created for each call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped if no content type is chosen.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted when the selection returns null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The placeholder here is "locale-service-id", singular, not "locale-services-id" as
            // in the interface and locale-services paths. The name must match the
            // {locale-service-id} segment in this operation's route template, or the segment stays
            // unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            // The interface-group object becomes the request body. It was checked for null above.
            localVarRequestOptions.Data = tier1InterfaceGroup;

            // Both parts must be non-empty. A username without a password sends no Basic header at
            // all.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSESSIONID) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the Basic branch. Keep the order Basic, API
                // key, Bearer the same as in the other operations so the requests stay identical.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration);
            // The factory gets the operation name as its first argument. It must stay equal to the
            // public method name so that any per-operation handling in the factory still matches.
            if (ExceptionFactory != null)
            {
               Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup", localVarResponse);
               if (_exception != null) throw _exception;
            }
            // This is reached only when the factory is absent or returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Tier-1 interface group with the specified group-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroupAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the completion matters here. Errors still propagate, and the ApiResponse is
            // discarded.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroupWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, groupId, tier1InterfaceGroup, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch Tier-1 interface group with the specified group-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroupWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup");

            // A new option set is created for each call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped if no content type is chosen.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted when the selection returns null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // This uses the singular "locale-service-id" to match this route. Copying the plural
            // name from the other operations would leave the placeholder unreplaced.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
            localVarRequestOptions.Data = tier1InterfaceGroup;

            // An empty username or an empty password skips Basic entirely. Nothing partial is
            // sent.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSESSIONID) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the second "Authorization" entry if Basic credentials were also set.
                // The order matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed here must match the blocking form so the factory treats
            // both calls alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1InterfaceGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is reached only when the factory is absent or returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update LocaleServices to configure tier1 Traditional Edge mode parameters. This is of type FailOverLocaleServices.  Create tier1 LocaleServices for Traditional Edge mode if none exists. Update is done, if LocaleServices exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices(string orgId, string projectId, string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
             // This is a blocking call whose result is ignored. Argument and factory exceptions
             // pass straight through.
             OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, localeServices);
        }

        /// <summary>
        /// Create or update LocaleServices to configure tier1 Traditional Edge mode parameters. This is of type FailOverLocaleServices.  Create tier1 LocaleServices for Traditional Edge mode if none exists. Update is done, if LocaleServices exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices");

            // A new option set is created for each call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped if no content type is chosen.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted when the selection returns null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This path has only four placeholders, and it ends at the locale-services id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            // The LocaleServices object is the whole body. Whether it creates or updates is
            // decided by the server from whether the id exists.
            localVarRequestOptions.Data = localeServices;

            // The same rule applies here: Basic only with a non-empty username and a non-empty
            // password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSESSIONID) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both a password and a token are configured, both schemes go into
                // "Authorization". The token branch comes last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);
            // A null result from the factory means the response is returned to the caller as it
            // is, whatever its status.
            if (ExceptionFactory != null)
            {
               Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices", localVarResponse);
               if (_exception != null) throw _exception;
            }
            // This is reached only when the factory is absent or returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update LocaleServices to configure tier1 Traditional Edge mode parameters. This is of type FailOverLocaleServices.  Create tier1 LocaleServices for Traditional Edge mode if none exists. Update is done, if LocaleServices exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesAsync(string orgId, string projectId, string tier1Id, string localeServicesId, LocaleServices localeServices, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is awaited and discarded. Any failure still surfaces through the
            // returned task.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, localeServices, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or update LocaleServices to configure tier1 Traditional Edge mode parameters. This is of type FailOverLocaleServices.  Create tier1 LocaleServices for Traditional Edge mode if none exists. Update is done, if LocaleServices exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, LocaleServices localeServices, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices");

            // A new option set is created for each call.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped if no content type is chosen.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted when the selection returns null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four names match the four placeholders of the locale-services route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.Data = localeServices;

            // The same rule applies here: Basic only with a non-empty username and a non-empty
            // password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSESSIONID) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the same order and header name as the blocking form of this operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited call finishes. A cancelled request never
            // reaches this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is reached only when the factory is absent or returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a unique identifier for a SegmentConnectionBindingMap that associates a specific segment to a particular tier1 connection with patch operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap(string orgId, string projectId, string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
             // The caller gets no response object. Only thrown exceptions signal failure.
             OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMapWithHttpInfo(orgId, projectId, tier1Id, segmentId, mapId, segmentConnectionBindingMap);
        }
    }
}
