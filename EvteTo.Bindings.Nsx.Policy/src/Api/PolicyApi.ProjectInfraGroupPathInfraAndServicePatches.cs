/*
 * Sends HTTP PATCH requests to the policy API for resources under one organisation and project: a
 * path expression in a domain group, the project's infra object, a service entry inside a service,
 * and a service. Operations come in blocking and Task-returning forms, and the plain wrappers call
 * a WithHttpInfo variant and discard its response. Each WithHttpInfo method rejects null required
 * arguments with a 400 ApiException and builds a fresh RequestOptions with JSON headers, path
 * parameters, any optional query parameter, the body and credential headers from Configuration. It
 * then sends the request through Client or AsynchronousClient and hands the response to the
 * optional ExceptionFactory. The only state the calls share is the instance's Configuration, the
 * two clients and ExceptionFactory, all read and never changed here.
 */
using System;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;

using System.Security;

using EvteTo.Binding.OpenApi.Client;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomainWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, PathExpression pathExpression)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'pathExpression' is set
            if (pathExpression == null)
                throw new ApiException(400, "Missing required parameter 'pathExpression' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain");

            // The options object is local to this call, so headers, path parameters and body set
            // here are not carried into any other request made on the same PolicyApi instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Media types this endpoint takes for the request body; JSON is the only entry, so the
            // PathExpression set as Data below is meant to go out as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Media types asked for in the response; again JSON only, matching the body type list
            // above.
            string[] _accepts = new string[] {
                "application/json"
            };

            // ClientUtils chooses one value from the list; a null result is allowed, and the check
            // below then leaves Content-Type off rather than adding a null header value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way and is also skipped when the helper returns null, so a
            // request can go out without an Accept header.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Each name must match a placeholder in the route template passed to Patch below,
            // spelled with hyphens exactly as in the braces; with projectId "p1", the {project-id}
            // slot is meant to take "p1".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // The domain segment sits between project/infra and the group in the route, so all
            // five identifiers are needed to reach one path expression.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            // Group identifier for the {group-id} placeholder; the earlier null check guarantees a
            // value is always added here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // Last path segment; the body replaces or merges into the expression named by this
            // identifier on the server side of the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId));
            
            // body params
            localVarRequestOptions.Data = pathExpression;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the username and plain-text password joined by a colon and
                // Base64-encoded; user "a" with password "b" gives "a:b", encoded "YTpi", so the
                // header reads "Basic YTpi". It is added only when the username is non-empty and
                // the SecureString password has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice, once for the test and once for the value; the header name
                // is the scheme name "ApiKeyAuth" itself, and nothing is added when the lookup
                // yields null or an empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSONWebTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This token check is independent of the Basic check above and runs after it; a
                // non-empty AccessToken is sent with the "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook; when it is null no status check happens in
            // this method and the response is returned as it came back from Client.Patch.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response; a null
                // result means the response is accepted, any other exception is thrown to the
                // caller.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The endpoint has no typed result, so the response is returned with Object as its
            // data type; callers mostly use its status and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomainAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, PathExpression pathExpression, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response from the WithHttpInfoAsync call is awaited and dropped;
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            await OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomainWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, pathExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, PathExpression pathExpression, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain");
            // verify the required parameter 'pathExpression' is set
            if (pathExpression == null)
                throw new ApiException(400, "Missing required parameter 'pathExpression' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain");

            // Because this method is async, an ApiException from the null checks above is not
            // thrown at call time but stored in the returned Task and raised when the caller
            // awaits it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Same body media type list as the blocking version; the two methods must be kept in
            // step or sync and async calls would send different requests.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Response media types, identical to the blocking version.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null choice leaves Content-Type off, as in the blocking path.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null choice leaves Accept off.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Path parameter names here must match the braces in the route given to PatchAsync
            // below, just as in the blocking method.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // Domain segment of the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            // Group segment of the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            // Expression segment, the last placeholder in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId));
            
            // body params
            localVarRequestOptions.Data = pathExpression;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials built exactly as in the blocking method: username, colon,
                // plain password, then Base64; skipped when either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added only for a non-empty value returned by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSONWebTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added after the Basic block when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only PatchAsync; once the response has arrived, the
            // factory check below runs regardless of the token.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown inside the async method, so it
                // surfaces through the returned Task.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is handed back with Object as its data type, as the endpoint
            // defines no result model.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforceRevisionCheck">If set, sent as the enforce_revision_check query parameter (optional)</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchInfra(string orgId, string projectId, Infra infra, bool? enforceRevisionCheck = default(bool?))
        {
            // The blocking wrapper drops the ApiResponse; any ApiException or factory exception
            // from the WithHttpInfo call still propagates to the caller.
            OrgsOrgIdProjectsProjectIdInfraPatchInfraWithHttpInfo(orgId, projectId, infra, enforceRevisionCheck);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforceRevisionCheck">If set, sent as the enforce_revision_check query parameter (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraWithHttpInfo(string orgId, string projectId, Infra infra, bool? enforceRevisionCheck = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchInfra");
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchInfra");

            // Only orgId, projectId and infra are checked for null above; enforceRevisionCheck is
            // nullable and optional, so null is a valid value meaning leave it out.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the Infra payload.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is left off when the helper returns null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is left off when the helper returns null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // This route has only two placeholders. After this line the optional flag is added as
            // the enforce_revision_check query parameter only when it has a value, so null omits
            // it while false is sent explicitly; "form" and true are the style and explode
            // settings passed to QueryParameter.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // query parameters
            if (enforceRevisionCheck != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforce_revision_check", enforceRevisionCheck, "form", true));
            
            // body params
            localVarRequestOptions.Data = infra;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header built from username and password only when both are non-empty, as
                // in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header uses the scheme name as the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSONWebTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header from AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra", localVarRequestOptions, this.Configuration);
            // The route ends at /infra, so the Infra body targets the project's whole infra object
            // rather than one child resource; the factory check follows when a factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies this infra patch to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Response returned with Object data; the caller decides what to do with its status.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforceRevisionCheck">If set, sent as the enforce_revision_check query parameter (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraAsync(string orgId, string projectId, Infra infra, bool? enforceRevisionCheck = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The optional flag and token are passed through unchanged; the response is awaited
            // and discarded.
            await OrgsOrgIdProjectsProjectIdInfraPatchInfraWithHttpInfoAsync(orgId, projectId, infra, enforceRevisionCheck, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforceRevisionCheck">If set, sent as the enforce_revision_check query parameter (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraWithHttpInfoAsync(string orgId, string projectId, Infra infra, bool? enforceRevisionCheck = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchInfra");
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchInfra");

            // Null checks above run before any await, so a missing orgId, projectId or infra
            // faults the returned Task instead of throwing at the call site.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Body media type list, the same as in the blocking infra patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Response media type list, the same as in the blocking infra patch.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type omitted on a null choice.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept omitted on a null choice.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Second and last path parameter; the optional query flag after it is added only when
            // non-null, exactly as in the blocking version.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // query parameters
            if (enforceRevisionCheck != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforce_revision_check", enforceRevisionCheck, "form", true));
            
            // body params
            localVarRequestOptions.Data = infra;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials from Configuration, added only when both username and password
                // are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSONWebTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited PatchAsync returns, using the same
            // operation name as the blocking method.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory becomes the fault of the returned Task.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Response handed back to the caller with Object data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry(string orgId, string projectId, string serviceId, string serviceEntryId, ServiceEntry serviceEntry)
        {
            // The blocking wrapper discards the response; exceptions from validation, the HTTP
            // call or the factory reach the caller unchanged.
            OrgsOrgIdProjectsProjectIdInfraPatchServiceEntryWithHttpInfo(orgId, projectId, serviceId, serviceEntryId, serviceEntry);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchServiceEntryWithHttpInfo(string orgId, string projectId, string serviceId, string serviceEntryId, ServiceEntry serviceEntry)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry");

            // Five arguments are required for a service entry: the org, project, parent service,
            // entry identifier and the ServiceEntry body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the ServiceEntry payload.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type omitted when no type is chosen.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept omitted when no type is chosen.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Path parameters for the service entry route; the names must match its four
            // placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // Parent service segment; the entry is addressed inside this service.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // Entry segment, the last placeholder in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId));
            
            // body params
            localVarRequestOptions.Data = serviceEntry;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials, added only for a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSONWebTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);
            // The factory, when set, inspects the response to this service entry patch.
            if (ExceptionFactory != null)
            {
                // The name passed here is the one the factory sees for service entry patches.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            // Response returned with Object data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchServiceEntryAsync(string orgId, string projectId, string serviceId, string serviceEntryId, ServiceEntry serviceEntry, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper: awaits the WithHttpInfoAsync call and discards its response.
            await OrgsOrgIdProjectsProjectIdInfraPatchServiceEntryWithHttpInfoAsync(orgId, projectId, serviceId, serviceEntryId, serviceEntry, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, ServiceEntry serviceEntry, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry");
            // verify the required parameter 'serviceEntry' is set
            if (serviceEntry == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry");

            // As in the other async methods, the null checks above fault the returned Task rather
            // than throwing when the method is called.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Body media type list, kept identical to the blocking service entry patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Response media type list, kept identical to the blocking service entry patch.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type omitted on a null choice.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept omitted on a null choice.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Project segment of the service entry route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // Parent service segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            // Entry segment; all four identifiers are non-null here because of the checks above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId));
            
            // body params
            localVarRequestOptions.Data = serviceEntry;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials from Configuration under the same conditions as elsewhere in
                // this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header under the same conditions as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSONWebTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header under the same conditions as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs only after PatchAsync completes; cancellation applies only to the HTTP
            // call itself.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory faults the returned Task.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            // Awaited response returned with Object data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant(string orgId, string projectId, string serviceId, Service service)
        {
            // The blocking wrapper discards the ApiResponse, so a caller that needs status or
            // headers must call the WithHttpInfo variant.
            OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenantWithHttpInfo(orgId, projectId, serviceId, service);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenantWithHttpInfo(string orgId, string projectId, string serviceId, Service service)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new ApiException(400, "Missing required parameter 'service' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant");

            // Four arguments are required here: org, project, service identifier and the Service
            // body; there is no optional query parameter for this operation.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the Service payload.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type omitted when the helper returns null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept omitted when the helper returns null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // Project segment of the service route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // Service segment, the last of the three placeholders in this route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId));
            
            // body params
            localVarRequestOptions.Data = service;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials, added only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (APIKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JSONWebTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", localVarRequestOptions, this.Configuration);
            // The route stops at the service itself, so the Service body targets the service and
            // not one of its entries; the factory check follows when a factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name that identifies this service patch to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant", localVarResponse);
                if (exception != null) throw exception;
            }

            // Response returned with Object data for the caller to inspect.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenantAsync(string orgId, string projectId, string serviceId, Service service, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper: passes its arguments and token to the WithHttpInfoAsync variant,
            // awaits it and discards the response.
            await OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenantWithHttpInfoAsync(orgId, projectId, serviceId, service, cancellationToken).ConfigureAwait(false);
        }
    }
}
