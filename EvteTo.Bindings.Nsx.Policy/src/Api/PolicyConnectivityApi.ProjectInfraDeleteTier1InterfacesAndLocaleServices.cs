using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using static EvteTo.Binding.OpenApi.Client.ClientUtils;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Remove tier-1 Delete Tier-1 with do_not_delete_children set to true
        ///  This command removes the tier-1
        /// </summary>
        /// <param name="org-id">Organization identifier. Must start with a letter and can contain letters, numbers, hyphens</param>
        /// <param name="project-id">Project identifier. Must start with a letter and can contain letters, numbers, hyphens.</param>
        /// <param name="tier-1-id">Tier-1 ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1");

            // A fresh options object per call keeps headers and path values from one request from
            // leaking into the next. Everything below is added to this instance only.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list, because a DELETE here sends no body. There is nothing to offer as a
            // content type.
            String[] httpHeaderContentTypes = new String[] {
            };
            String httpHeaderContentType = SelectHeaderContentType(httpHeaderContentTypes);
            // The header is added only when a type was chosen. A null selection leaves
            // Content-Type off the request entirely.
            if (httpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);

            // The service replies in JSON, so that is the only media type offered in Accept.
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = SelectHeaderAccept(httpHeaderAccepts);

            // A null selection leaves Accept off rather than sending an empty header.
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // Setup Path v2 style Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Each name must match a placeholder in the path template passed to DeleteAsync below,
            // spelled exactly as there. A name with no matching placeholder leaves that brace
            // segment unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // Basic auth is added only when both a non-empty username and a password of length
            // above zero exist. A username with an empty or null password adds no Basic header.
            // Username "admin" with password "pw" joins to "admin:pw" and encodes to
            // "YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon, so a username that itself
                // contains a colon cannot be told apart from the password once decoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key, with any configured prefix, is looked up once for the test and again for
            // the value. An empty or null result skips the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in a header literally named "ApiKeyAuth", not in Authorization.
                // It can therefore be sent alongside Basic or Bearer.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This uses the same header name as the Basic block above. When a username, a password
            // and an access token are all configured, both Add calls run for "Authorization",
            // Basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the server has answered. A null factory means no status-based
            // check happens here, and the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory say which call failed. It matches the name
                // used in the missing-parameter messages above.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1", response);
                // A null result from the factory means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The body type is Object because a delete returns no model. Callers mainly read the
            // status and headers.
            return response;
        }

        /// <summary>
        /// Delete Tier1 Interface Use this API to delete Interface by its id. Some of the default interface can not be deleted as it is needed by NSX internal operations. This API can also be used to cleanup any on-going operation by forcefully deleting the interface.
        ///  This command removes the well known interface corresponding to the {interface-id}
        /// </summary>
        /// <param name="org-id">Organization identifier. Must start with a letter and can contain letters, numbers, hyphens</param>
        /// <param name="project-id">Project identifier. Must start with a letter and can contain letters, numbers, hyphens.</param>
        /// <param name="tier-1-id"></param>
        /// <param name="locale-services-id"></param>
        /// <param name="interface-id"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId)
        {
             // The response is discarded, so any failure reaches the caller only as an exception,
             // from the null checks or from ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, interfaceId);
        }

        /// <summary>
        /// Delete Tier1 Interface Use this API to delete Interface by its id. Some of the default interface can not be deleted as it is needed by NSX internal operations. This API can also be used to cleanup any on-going operation by forcefully deleting the interface.
        ///  This command removes the well known interface corresponding to the {interface-id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="org-id">Organization identifier. Must start with a letter and can contain letters, numbers, hyphens</param>
        /// <param name="project-id">Project identifier. Must start with a letter and can contain letters, numbers, hyphens.</param>
        /// <param name="tier-1-id"></param>
        /// <param name="locale-services-id"></param>
        /// <param name="interface-id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface");

            // All five identifiers have already been checked for null at this point. Empty strings
            // are not rejected and go into the path as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Nothing is sent in the body of this delete, so no content type is listed.
            String[] httpHeaderContentTypes = new String[] {
            };
            String httpHeaderContentType = SelectHeaderContentType(httpHeaderContentTypes);
            // The Content-Type header is left off when the selection is null.
            if (httpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);

            // Only JSON is accepted in the reply.
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = SelectHeaderAccept(httpHeaderAccepts);

            // A null selection means no Accept header is sent.
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // Setup Path v2 style Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // The order of these Adds does not place the values. Each is matched to its
            // placeholder by name.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // The name is the plural "locale-services-id", matching the plural placeholder in this
            // method's path.
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId));
            // The interface id goes into the last path segment, so only that one interface is
            // targeted.
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId));
            // Basic credentials require both parts to be present. An empty password disables Basic
            // even when a username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The "user:password" pair is Base64-encoded after the secure password is turned
                // into a plain string for this header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A missing or empty key, after the prefix is applied, adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header name is separate from Authorization, so it is sent in addition to
                // any Basic or Bearer value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // When Basic was also added, this is a second Add under the same "Authorization" name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent after "Bearer " with no further encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration);

            // The check runs on the finished response. Without a factory, error statuses come back
            // to the caller as a normal return value.
            if (ExceptionFactory != null)
            {
                // The operation name given here is the same for the sync and async forms of this
                // call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface", response);
                // Only a non-null exception is thrown; a null one lets the response through.
                if (exception != null) throw exception;
            }

            // The response is returned even for the void wrapper, which then simply ignores it.
            return response;
        }

        /// <summary>
        /// Delete Tier1 Interface Use this API to delete Interface by its id. Some of the default interface can not be deleted as it is needed by NSX internal operations. This API can also be used to cleanup any on-going operation by forcefully deleting the interface.
        ///  This command removes the well known interface corresponding to the {interface-id}
        /// </summary>
        /// <param name="org-id">Organization identifier. Must start with a letter and can contain letters, numbers, hyphens</param>
        /// <param name="project-id">Project identifier. Must start with a letter and can contain letters, numbers, hyphens.</param>
        /// <param name="tier-1-id"></param>
        /// <param name="locale-services-id"></param>
        /// <param name="interface-id"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) stops the continuation from going back to a captured
             // synchronization context. A caller blocking on this task from such a context
             // therefore does not wait on itself. The response is dropped, so errors surface only
             // as exceptions.
             await OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, interfaceId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Tier1 Interface Use this API to delete Interface by its id. Some of the default interface can not be deleted as it is needed by NSX internal operations. This API can also be used to cleanup any on-going operation by forcefully deleting the interface.
        ///  This command removes the well known interface corresponding to the {interface-id}
        /// </summary>
        /// <param name="org-id">Organization identifier. Must start with a letter and can contain letters, numbers, hyphens</param>
        /// <param name="project-id">Project identifier. Must start with a letter and can contain letters, numbers, hyphens.</param>
        /// <param name="tier-1-id"></param>
        /// <param name="locale-services-id"></param>
        /// <param name="interface-id"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface");

            // The null checks above run before any await, yet because the method is async the
            // ApiException is placed on the returned task rather than thrown at the call site.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so there is no content type to negotiate.
            String[] httpHeaderContentTypes = new String[] {
            };
            String httpHeaderContentType = SelectHeaderContentType(httpHeaderContentTypes);
            // When nothing was selected, the request goes out without Content-Type.
            if (httpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);

            // JSON is the only reply format requested.
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = SelectHeaderAccept(httpHeaderAccepts);

            // The Accept header is added only for a non-null choice.
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // Setup Path v2 style Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // The names must match the braces in the async path below. That path uses the same
            // plural "locale-services-id" as the sync form.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // A value of null cannot reach this point, because it was rejected above. An empty
            // string would still be used.
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId));
            // The interface id fills the final segment of the path.
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId));
            // Basic auth needs a non-empty username and a password whose Length is greater than
            // zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password exists as plain text only while this header value is being built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed key is read twice. A configuration that changed between the two reads
            // would send a different value than the one that was tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under its own header name, independent of Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is added after Basic under the same header name when both are configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as it is stored in the configuration.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only covers the request itself. This check runs once a
            // response exists.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the sync form, so one factory can handle both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface", response);
                // A null exception means success as far as this client is concerned.
                if (exception != null) throw exception;
            }

            // Callers of the WithHttpInfo form get the status and headers. The plain Async form
            // discards them.
            return response;
        }

        /// <summary>
        /// Delete TIER1 interface group _revision need revision
        ///  Using this API, TIER1 interface group referenced by the corresponding &lt;group-id&gt; will be deleted.  The subnet and address spaces associated with the group will be
        /// </summary>
        /// <param name="org-id">Organization identifier. Must start with a letter and can contain letters, numbers, hyphens</param>
        /// <param name="project-id">Project identifier. Must start with a letter and can contain letters, numbers, hyphens.</param>
        /// <param name="tier-1-id">Tier-1 ID</param>
        /// <param name="locale-service-id">Locale Service ID</param>
        /// <param name="group-id">Group ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId)
        {
             // The response is discarded. Errors come back only as exceptions from the checks or
             // the factory.
             OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroupWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, groupId);
        }

        /// <summary>
        /// Delete TIER1 interface group _revision need revision
        ///  Using this API, TIER1 interface group referenced by the corresponding &lt;group-id&gt; will be deleted.  The subnet and address spaces associated with the group will be
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="org-id">Organization identifier. Must start with a letter and can contain letters, numbers, hyphens</param>
        /// <param name="project-id">Project identifier. Must start with a letter and can contain letters, numbers, hyphens.</param>
        /// <param name="tier-1-id">Tier-1 ID</param>
        /// <param name="locale-service-id">Locale Service ID</param>
        /// <param name="group-id">Group ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroupWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");

            // This group call names its fourth identifier localeServiceId (singular), unlike the
            // interface and locale-services calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The delete carries no body.
            String[] httpHeaderContentTypes = new String[] {
            };
            String httpHeaderContentType = SelectHeaderContentType(httpHeaderContentTypes);
            // Content-Type is omitted when nothing is selected.
            if (httpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);

            // Only JSON replies are requested.
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = SelectHeaderAccept(httpHeaderAccepts);

            // Accept is omitted on a null selection.
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // Setup Path v2 style Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // The placeholders are filled by name, so these calls can be reordered but not
            // renamed.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // The singular "locale-service-id" here must match the singular placeholder in this
            // method's path. Using the plural name from the other calls would leave that segment
            // unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            // The group id is the last segment and selects the interface group to delete.
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // A username alone is not enough. The password must be non-null and non-empty too.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are encoded as Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // An empty prefixed key adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Authorization schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // When a token is configured, it is added under "Authorization" after any Basic value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token carries the "Bearer " prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", requestOptions, this.Configuration);

            // Without a factory, every response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the interface-group delete to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup", response);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The caller receives the raw response wrapper.
            return response;
        }

        /// <summary>
        /// Delete TIER1 interface group _revision need revision
        ///  Using this API, TIER1 interface group referenced by the corresponding &lt;group-id&gt; will be deleted.  The subnet and address spaces associated with the group will be
        /// </summary>
        /// <param name="org-id">Organization identifier. Must start with a letter and can contain letters, numbers, hyphens</param>
        /// <param name="project-id">Project identifier. Must start with a letter and can contain letters, numbers, hyphens.</param>
        /// <param name="tier-1-id">Tier-1 ID</param>
        /// <param name="locale-service-id">Locale Service ID</param>
        /// <param name="group-id">Group ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroupAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. The response is not
             // passed back.
             await OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroupWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, groupId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete TIER1 interface group _revision need revision
        ///  Using this API, TIER1 interface group referenced by the corresponding &lt;group-id&gt; will be deleted.  The subnet and address spaces associated with the group will be
        /// </summary>
        /// <param name="org-id">Organization identifier. Must start with a letter and can contain letters, numbers, hyphens</param>
        /// <param name="project-id">Project identifier. Must start with a letter and can contain letters, numbers, hyphens.</param>
        /// <param name="tier-1-id">Tier-1 ID</param>
        /// <param name="locale-service-id">Locale Service ID</param>
        /// <param name="group-id">Group ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroupWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");

            // The parameter checks above fault the returned task rather than throwing
            // synchronously, since this method is async.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so the list is empty.
            String[] httpHeaderContentTypes = new String[] {
            };
            String httpHeaderContentType = SelectHeaderContentType(httpHeaderContentTypes);
            // Content-Type is sent only if one was chosen.
            if (httpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);

            // JSON is the only accepted reply type.
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = SelectHeaderAccept(httpHeaderAccepts);

            // Accept is skipped when the selection is null.
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // Setup Path v2 style Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Values are bound to placeholders by name, not by the order of these calls.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // This is the singular "locale-service-id", matching this method's own path template.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId));
            // The group id fills the final path segment.
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // Both a username and a non-empty password are needed for Basic.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain password is used only to build this header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up twice, once to test it and once to send it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A token adds a second Authorization entry when Basic credentials were also present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent unchanged after "Bearer ".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This inspects the completed response. Cancellation before completion never reaches
            // it.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name that the sync form uses.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup", response);
                // A null exception lets the response return normally.
                if (exception != null) throw exception;
            }

            // Status and headers are returned for the caller to inspect.
            return response;
        }

        /// <summary>
        /// Delete Tier-1 Locale Services.  This command removes the overridden gateway corresponding to {gateway-id}.
        ///  This command removes the overridden gateway corresponding to {gateway-id}.
        /// </summary>
        /// <param name="org-id">Organization identifier. Must start with a letter and can contain letters, numbers, hyphens</param>
        /// <param name="project-id">Project identifier. Must start with a letter and can contain letters, numbers, hyphens.</param>
        /// <param name="tier-1-id">Tier-1 ID</param>
        /// <param name="locale-services-id">Locale service id.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices(string orgId, string projectId, string tier1Id, string localeServicesId)
        {
             // The response is dropped; failures reach the caller only as exceptions.
             OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesWithHttpInfo(orgId, projectId, tier1Id, localeServicesId);
        }

        /// <summary>
        /// Delete Tier-1 Locale Services.  This command removes the overridden gateway corresponding to {gateway-id}.
        ///  This command removes the overridden gateway corresponding to {gateway-id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="org-id">Organization identifier. Must start with a letter and can contain letters, numbers, hyphens</param>
        /// <param name="project-id">Project identifier. Must start with a letter and can contain letters, numbers, hyphens.</param>
        /// <param name="tier-1-id">Tier-1 ID</param>
        /// <param name="locale-services-id">Locale service id.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");

            // Four identifiers are needed here. Deleting locale services does not take an
            // interface or group id.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The delete has no body.
            String[] httpHeaderContentTypes = new String[] {
            };
            String httpHeaderContentType = SelectHeaderContentType(httpHeaderContentTypes);
            // Content-Type is added only on a non-null selection.
            if (httpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);

            // Only JSON is requested.
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = SelectHeaderAccept(httpHeaderAccepts);

            // Accept is added only when selected.
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // Setup Path v2 style Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Each name must match a brace in the path below.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // This uses the plural "locale-services-id", matching this path's placeholder.
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId));
            // Basic auth is skipped unless both the username and the password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is Base64 of the joined "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Nothing is added when the prefixed key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key uses a dedicated header, separate from Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The token goes under the same header name as Basic, and is added after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token follows "Bearer ".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration);

            // With no factory configured, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices", response);
                // Only a non-null exception is raised.
                if (exception != null) throw exception;
            }

            // The response wrapper is handed back as it is.
            return response;
        }

        /// <summary>
        /// Delete Tier-1 Locale Services.  This command removes the overridden gateway corresponding to {gateway-id}.
        ///  This command removes the overridden gateway corresponding to {gateway-id}.
        /// </summary>
        /// <param name="org-id">Organization identifier. Must start with a letter and can contain letters, numbers, hyphens</param>
        /// <param name="project-id">Project identifier. Must start with a letter and can contain letters, numbers, hyphens.</param>
        /// <param name="tier-1-id">Tier-1 ID</param>
        /// <param name="locale-services-id">Locale service id.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesAsync(string orgId, string projectId, string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context. The response
             // is discarded.
             await OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Tier-1 Locale Services.  This command removes the overridden gateway corresponding to {gateway-id}.
        ///  This command removes the overridden gateway corresponding to {gateway-id}.
        /// </summary>
        /// <param name="org-id">Organization identifier. Must start with a letter and can contain letters, numbers, hyphens</param>
        /// <param name="project-id">Project identifier. Must start with a letter and can contain letters, numbers, hyphens.</param>
        /// <param name="tier-1-id">Tier-1 ID</param>
        /// <param name="locale-services-id">Locale service id.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");

            // Null identifiers fault the task before any request is built. Empty strings are let
            // through.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] httpHeaderContentTypes = new String[] {
            };
            String httpHeaderContentType = SelectHeaderContentType(httpHeaderContentTypes);
            // The header is omitted when the selection is null.
            if (httpHeaderContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", httpHeaderContentType);

            // JSON only.
            String[] httpHeaderAccepts = new String[] {
                    "application/json"
                };
            String httpHeaderAccept = SelectHeaderAccept(httpHeaderAccepts);

            // Accept is omitted when nothing was selected.
            if (httpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", httpHeaderAccept);

            // Setup Path v2 style Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Placeholders are matched by name.
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id));
            // The plural name matches the plural placeholder in this async path.
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId));
            // An empty password disables Basic even when a username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are encoded as Base64 of "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed key is read twice.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes under its own header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A token adds Authorization after any Basic value already added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as stored.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after a response arrives.
            if (ExceptionFactory != null)
            {
                // The name is shared with the sync form of this call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices", response);
                // Only non-null exceptions are thrown.
                if (exception != null) throw exception;
            }

            // The caller gets the full response.
            return response;
        }

        /// <summary>
        /// Delete Segment Connection Binding Map Delete Segment Connection Binding Map along with its specfic Segment Connection Binding Map  This command deletes the segment connection binding map for the specified Segment
        /// </summary>
        /// <param name="org-id">Organization identifier. Must start with a letter and can contain letters, numbers, hyphens</param>
        /// <param name="project-id">Project identifier. Must start with a letter and can contain letters, numbers, hyphens.</param>
        /// <param name="tier-1-id">Tier-1 ID</param>
        /// <param name="segment-id">Segment ID</param>
        /// <param name="map-id">Segment Connection Binding Map ID</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap(string orgId, string projectId, string tier1Id, string segmentId, string mapId)
        {
             // The response is discarded, so the outcome is visible only through exceptions.
             OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMapWithHttpInfo(orgId, projectId, tier1Id, segmentId, mapId);
        }
    }
}
