/*
 * Sends HTTP DELETE requests for project-scoped network policy objects under
 * /orgs/{org-id}/projects/{project-id}/infra. The objects are a tier-1 static route, a traceflow
 * config, and segments deleted with force=true, either directly under infra or under a tier-1. The
 * plain void and Task methods only forward to their WithHttpInfo counterparts, which do the work
 * and return the raw ApiResponse. Each WithHttpInfo method throws ApiException with code 400 for a
 * null id, then builds a fresh RequestOptions holding headers, path values, an optional cascade
 * query value and credentials read from Configuration, and hands it to Client.Delete or
 * AsynchronousClient.DeleteAsync. After the call, the shared ExceptionFactory hook may turn the
 * response into a thrown exception; otherwise the response is returned unchanged.
 */
using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Delete Tier1StaticRoutes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutesWithHttpInfo(string orgId, string projectId, string tier1Id, string routeId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");

            // A new RequestOptions is created on every call, so one request's headers and
            // parameters are never carried into the next. Everything added below goes into this
            // object, which is passed to Delete along with the path template and Configuration.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This DELETE sends no body, so no content types are offered and the empty array is
            // passed to SelectHeaderContentType.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the helper returns a non-null value for the
            // empty list; the choice is left to ClientUtils.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // application/json is the single candidate handed to SelectHeaderAccept for the Accept
            // header.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When the helper returns null, the request carries no Accept header at all.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Each PathParameter name must match a placeholder in the template passed to Delete
            // below, here {project-id}, so renaming one side means changing the other too.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // The C# name tier1Id is sent under the wire name tier-1-id, matching {tier-1-id} in
            // the static-route template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // No null test is needed before these Adds, because the guards at the top have already
            // thrown for any null id.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));

            // Basic credentials are used only when Username is non-empty and Password is non-null
            // with at least one character. An empty password skips this header even when a
            // username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by Base64Encode of username, colon and plain
                // password. For example, username "admin" with password "pw" encodes the string
                // "admin:pw". ConvertSecureStringToString turns the stored password into that
                // plain string.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // GetApiKeyWithPrefix is called once for this test and again for the header value; the
            // header is sent only when the result is neither null nor empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named ApiKeyAuth rather than Authorization,
                // so it uses a different key from the Basic and Bearer steps.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same Authorization key as the Basic step. When both a
                // username/password and an AccessToken are configured, this is a second Add for
                // that key, and the outcome depends on how HeaderParameters treats a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration);

            // Without a configured ExceptionFactory, the response from Delete is returned exactly
            // as received.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo suffix, so a
                // single factory can tell operations apart by this string.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes", localVarResponse);
                // A null result from the factory means the response is accepted and flows on to
                // the return.
                if (exception != null) throw exception;
            }

            // The caller gets the whole ApiResponse. Its payload type is object because this
            // operation has no typed result.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier1StaticRoutes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutesAsync(string orgId, string projectId, string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full async path and discards the ApiResponse, so failures still surface
            // as exceptions. ConfigureAwait(false) lets the continuation run without returning to
            // the caller's synchronization context.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutesWithHttpInfoAsync(orgId, projectId, tier1Id, routeId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }

        /// <summary>
        /// Delete Tier1StaticRoutes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes");

            // Request assembly matches the synchronous static-route method, but the request is
            // sent through AsynchronousClient with the caller's cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty, as in the synchronous variant, because no body is
            // sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if ClientUtils picks a value from the empty list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is again the sole Accept candidate.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves the request without an Accept header.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Path parameters
            if (orgId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // These null tests always pass at this point, since each id was checked and rejected
            // above when null, so every path value is added.
            if (projectId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // tier1Id fills the {tier-1-id} placeholder of the static-route template.
            if (tier1Id != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // routeId fills {route-id}, the last segment of the static-route path.
            if (routeId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));

            // Credentials are read from Configuration on each call, so a changed Username or
            // Password takes effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Builds the same "Basic " plus Base64 of "username:password" value as the
                // synchronous path.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // As in the synchronous path, the test and the header value come from two separate
            // GetApiKeyWithPrefix calls.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Both the header name and the lookup identifier are the literal string
                // ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds another Authorization entry after any Basic one,
                // exactly as the synchronous method does.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The hook runs only after the awaited DeleteAsync completes; any exception thrown by
            // that call propagates before this point is reached.
            if (ExceptionFactory != null)
            {
                // Passes the same operation name as the synchronous method, so a factory treats
                // both paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes", localVarResponse);
                // Throwing here replaces the return, and the awaiting caller observes the
                // factory's exception instead of the response.
                if (exception != null) throw exception;
            }

            // The task's result is the ApiResponse, for callers that inspect status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete TraceflowConfig For Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig(string orgId, string projectId, string traceflowId)
        {
             // Calls the WithHttpInfo variant and drops its response; validation, authentication
             // and the ExceptionFactory check all happen there.
             OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfigWithHttpInfo(orgId, projectId, traceflowId);
        }

        /// <summary>
        /// Delete TraceflowConfig For Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfigWithHttpInfo(string orgId, string projectId, string traceflowId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig");
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig");

            // The traceflow delete builds its own options object, following the static-route
            // pattern but with three path values instead of four.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header appears only when the selection returns non-null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // application/json is the only Accept candidate for this operation as well.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Without a selected value, no Accept header is added.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Path parameters
            if (orgId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // After the required-parameter guards, projectId cannot be null here.
            if (projectId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // traceflowId fills {traceflow-id} in the /infra/traceflows/ template used below.
            if (traceflowId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));

            // Basic authentication needs both a non-empty Username and a non-empty Password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string inside this expression, just before
                // it is encoded with the username.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // The API key header is skipped when the ApiKeyAuth lookup yields null or an empty
            // string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value is the same GetApiKeyWithPrefix result that passed the test
                // above, fetched a second time.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added under Authorization even when a Basic value was added
                // above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration);

            // Runs the same ExceptionFactory check as the other operations, keyed by the traceflow
            // operation name.
            if (ExceptionFactory != null)
            {
                // OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig is the name this factory
                // sees; the async traceflow method passes the same name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig", localVarResponse);
                // A non-null exception is thrown, and the response is then never returned.
                if (exception != null) throw exception;
            }

            // The response payload is typed as object because this operation returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete TraceflowConfig For Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfigAsync(string orgId, string projectId, string traceflowId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper awaits WithHttpInfoAsync and ignores its result, passing the
            // cancellation token through unchanged.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfigWithHttpInfoAsync(orgId, projectId, traceflowId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }

        /// <summary>
        /// Delete TraceflowConfig For Project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfigWithHttpInfoAsync(string orgId, string projectId, string traceflowId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig");
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig");

            // Fresh options for the async traceflow request, filled in the same order as the
            // synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because this DELETE sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when ClientUtils returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only value offered for Accept.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is left out when the helper returns null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Path parameters
            if (orgId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // This guard is already satisfied after the required-parameter checks at the top.
            if (projectId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // traceflowId goes into the {traceflow-id} placeholder.
            if (traceflowId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));

            // Basic credentials are added when the username and a non-empty password are both
            // present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Encodes "username:password" after converting the secure password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // The API key header is only added when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in the ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token goes under Authorization, after any Basic value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/traceflows/{traceflow-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The factory check comes after the awaited DeleteAsync, which received the caller's
            // cancellation token.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous traceflow method.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig", localVarResponse);
                // Throws the factory's exception in place of returning.
                if (exception != null) throw exception;
            }

            // The awaited response becomes the task's result.
            return localVarResponse;
        }

        /// <summary>
        /// Delete segment by ID Same as DELETE method without the force parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cascade"> Flag for cascade deleting the child objects. (optional)</param>
        public void OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment(string orgId, string projectId, string segmentId, bool? cascade = default(bool?))
        {
             // Forwards cascade unchanged. A null cascade means no cascade query value is added at
             // all, rather than one sent as false.
             OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegmentWithHttpInfo(orgId, projectId, segmentId, cascade);
        }

        /// <summary>
        /// Delete segment by ID Same as DELETE method without the force parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cascade"> Flag for cascade deleting the child objects. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, bool? cascade = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment");

            // Options for the infra-level segment force delete; unlike the other operations in
            // this class, this request may also carry a query value.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is optional and depends on ClientUtils' answer for an empty list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only application/json is offered for Accept.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Without a selected Accept value, no header is added.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Path parameters
            if (orgId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // projectId is non-null here because of the guards above.
            if (projectId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // segmentId fills {segment-id}; this template has no tier-1 level between infra and
            // segments.
            if (segmentId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // cascade is nullable. Null adds nothing, while true or false is added as a query
            // parameter named cascade, built with the "form" argument and true as its last
            // argument.
            if (cascade != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cascade", cascade, "form", true));
            // Authentication follows directly after the query value, using the same Basic rule of
            // a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sends "Basic " plus the encoded "username:password" string.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // The API key header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token shares the Authorization key with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?force=true", requestOptions, this.Configuration);

            // The template passed to Delete above carries force=true as a literal query string, so
            // every call from this method asks for a forced delete, whether or not cascade is
            // given.
            if (ExceptionFactory != null)
            {
                // Operation name for the infra-level segment force delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment", localVarResponse);
                // Throws when the factory produces an exception.
                if (exception != null) throw exception;
            }

            // Otherwise returns the response as received.
            return localVarResponse;
        }

        /// <summary>
        /// Delete segment by ID Same as DELETE method without the force parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cascade"> Flag for cascade deleting the child objects. (optional)</param>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegmentAsync(string orgId, string projectId, string segmentId, bool? cascade = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper passes cascade and the cancellation token through and discards the
            // returned ApiResponse.
            await OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, cascade, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }

        /// <summary>
        /// Delete segment by ID Same as DELETE method without the force parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cascade"> Flag for cascade deleting the child objects. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, bool? cascade = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment");

            // Async counterpart of the infra segment force delete, building identical options.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because the request has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only Accept candidate.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves the Accept header out.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Path parameters
            if (orgId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Always true here, since a null projectId already threw.
            if (projectId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // segmentId fills {segment-id} in the infra-level segment template.
            if (segmentId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            // Follows the same cascade rule: null omits it, and a value is added as a cascade
            // query parameter alongside the literal force=true.
            if (cascade != null)
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cascade", cascade, "form", true));
            // Basic credentials are added when both the username and a non-empty password exist.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Encodes the username and converted password joined by a colon.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // The API key is added only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds the Bearer token after any Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?force=true", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The async template also ends in force=true; the factory check runs once DeleteAsync
            // has completed.
            if (ExceptionFactory != null)
            {
                // Passes the same operation name as the synchronous infra segment method.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment", localVarResponse);
                // Surfaces the factory's exception to the awaiting caller.
                if (exception != null) throw exception;
            }

            // Returns the response through the task.
            return localVarResponse;
        }

        /// <summary>
        /// Delete segment by ID Same as DELETE method without the force parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void OrgsOrgIdProjectsProjectIdInfraForceDeleteSegment(string orgId, string projectId, string tier1Id, string segmentId)
        {
             // Forwards to the WithHttpInfo variant; this tier-1 segment delete takes no cascade
             // argument.
             OrgsOrgIdProjectsProjectIdInfraForceDeleteSegmentWithHttpInfo(orgId, projectId, tier1Id, segmentId);
        }

        /// <summary>
        /// Delete segment by ID Same as DELETE method without the force parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraForceDeleteSegmentWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraForceDeleteSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraForceDeleteSegment");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraForceDeleteSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraForceDeleteSegment");

            // Options for the tier-1 segment force delete, which needs four path values and no
            // query values.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper selects one.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // application/json is the Accept candidate.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Without a selection, Accept is omitted.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Path parameters
            if (orgId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Non-null here because of the guards above.
            if (projectId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // tier1Id fills {tier-1-id}, placing the segment under a specific tier-1.
            if (tier1Id != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // segmentId fills {segment-id}, the final path placeholder.
            if (segmentId != null)
                requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));

            // Basic credentials require a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Builds "Basic " plus the encoded "username:password" string.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }


            // The API key header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses Authorization, the same key as Basic above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}?force=true", requestOptions, this.Configuration);

            // The template is /tier-1s/{tier-1-id}/segments/{segment-id}?force=true, so force=true
            // is sent on every call; the factory check then follows as in the other operations.
            if (ExceptionFactory != null)
            {
                // Operation name for the tier-1 segment force delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraForceDeleteSegment", localVarResponse);
                // Throws the factory's exception when one is returned.
                if (exception != null) throw exception;
            }

            // Returns the response unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Delete segment by ID Same as DELETE method without the force parameter
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraForceDeleteSegmentAsync(string orgId, string projectId, string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async tier-1 segment force delete with the caller's cancellation token
            // and discards its ApiResponse, so only exceptions reach the caller.
            await OrgsOrgIdProjectsProjectIdInfraForceDeleteSegmentWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }
    }
}
