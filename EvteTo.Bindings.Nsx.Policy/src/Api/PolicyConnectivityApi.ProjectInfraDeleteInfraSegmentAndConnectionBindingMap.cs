/*
 * Sends HTTP DELETE requests that remove four kinds of objects under an organization's project
 * infra path: a gateway QoS profile, a segment, a segment connection binding map and a DHCP static
 * binding config. Each operation runs one pipeline: a plain or Async wrapper forwards to a
 * WithHttpInfo method, which rejects null ids with an ApiException carrying 400, then fills a
 * fresh RequestOptions. It adds the Accept header, the path parameters, any query parameter and
 * whichever auth headers the shared Configuration supplies, then sends through Client or
 * AsynchronousClient. The shared ExceptionFactory may turn the response into an exception before
 * the ApiResponse is returned. Paired synchronous and asynchronous bodies build the same request
 * and differ only in the transport call and the cancellation token.
 */
using System;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        ///<inheritdoc/> 
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, bool? _Override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile");

            // Reaching this point means all three ids are non-null; the checks above test only for
            // null, so an empty string gets through and is sent as an empty path segment. A new
            // RequestOptions per call keeps the headers and parameters of one request apart from
            // any other.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because this DELETE sends no body, so the selection
            // below may yield nothing and the null check then skips the Content-Type header.
            string[] _contentTypes = new string[] {
                };
            // JSON is the only media type offered, so the Accept header can only carry that value.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The selected value is stored only when it is non-null; a null result leaves
            // HeaderParameters without a Content-Type entry.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with the content type, Accept is added only when the selection returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name here matches a braced placeholder in the path template passed to Delete
            // below, for example "qos-profile-id" for "{qos-profile-id}", so the two must be
            // renamed together.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("qos-profile-id", qosProfileId));
            // Only a null _Override is left out; both true and false are sent, so passing false
            // produces "override" with a false value rather than dropping the parameter.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Runs only when the username is non-empty and the SecureString password is
                // non-null with at least one character. The credential is "user:password" in
                // Base64, for example "admin" and "pw" give "admin:pw", which becomes "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value; the header is added only when it returns a non-empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The three auth checks are independent of each other, so every scheme whose
                // setting is present in Configuration adds its own header to the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // This is the only response check the method makes itself; when no ExceptionFactory is
            // set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response; it signals an
                // error by returning an exception, and a null result means the response is
                // accepted.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The type argument is Object, so the caller gets the status, headers and raw data of
            // the response without mapping to a model type.
            return localVarResponse;
        }

        ///<inheritdoc/> 
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfileAsync(string orgId, string projectId, string qosProfileId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The ApiResponse is awaited and then discarded; ConfigureAwait(false) lets the
            // continuation run without returning to the caller's synchronization context. Errors
            // still reach the caller as exceptions from the awaited call.
            await OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        ///<inheritdoc/> 
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile");

            // Built exactly as in the synchronous version above, so a change to headers,
            // parameters or auth must be made in both bodies to keep the two paths sending the
            // same request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Same Content-Type handling as the synchronous path: with the empty list the header
            // is added only if the selection returns a non-null value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter names must stay in step with the placeholders of the DeleteAsync
            // template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("qos-profile-id", qosProfileId));
            // The override flag is sent only when it has a value, the same rule as in the
            // synchronous path.
            if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are rebuilt from Configuration on every call, so a password
                // changed in Configuration takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A configured access token is sent as "Bearer " followed by the token text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is consulted only after the awaited DeleteAsync has completed; the
            // cancellation token reaches only the transport call, not these checks.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Hands back the same ApiResponse the transport produced, so the caller can inspect
            // status and headers.
            return localVarResponse;
        }

        ///<inheritdoc/> 
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment(string orgId, string projectId, string segmentId)
        {
            // Discards the response; the caller sees a failure only as an exception from the null
            // checks, the transport or ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentWithHttpInfo(orgId, projectId, segmentId);
        }

        ///<inheritdoc/> 
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment");

            // The three ids have passed their null checks, each reporting the segment operation
            // name in its message; if several are null, only the first one checked, orgId, is
            // named.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // With an empty list the Content-Type header depends entirely on what the selection
            // returns; a null result leaves it out.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This operation takes no override flag, so unlike the QoS profile delete no query
            // parameter is ever added.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth requires both a username and a password; a username alone adds no
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is read directly from Configuration each call and is not
                // checked beyond being non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            // The operation name passed below lets one shared factory tell which call produced the
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged once the factory has accepted it.
            return localVarResponse;
        }

        ///<inheritdoc/> 
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentAsync(string orgId, string projectId, string segmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is forwarded so cancelling it can stop the underlying DeleteAsync request.
            await OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, cancellationToken).ConfigureAwait(false);
        }

        ///<inheritdoc/> 
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment");

            // Mirrors the synchronous segment delete; only the transport call and the cancellation
            // token differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type follows the same null-guarded selection as every other operation here.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The segment id fills "{segment-id}" in the template used by DeleteAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is converted from SecureString to a plain string only to build this
                // header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Token-based Authorization is added independently of the Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the factory returns an exception it is thrown from the async method, so it
            // surfaces to whoever awaits the returned task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the ApiResponse only if no exception was produced.
            return localVarResponse;
        }

        ///<inheritdoc/> 
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap(string orgId, string projectId, string segmentId, string mapId)
        {
            // Four ids identify the map: the organization, the project, the parent segment and the
            // map itself.
            OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMapWithHttpInfo(orgId, projectId, segmentId, mapId);
        }

        ///<inheritdoc/> 
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string segmentId, string mapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");

            // All four ids are non-null here; they are checked in parameter order, so the first
            // null one found, starting from orgId, is the one named in the exception.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The map path nests under its segment, so all four placeholders in the template must
            // be filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // "map-id" fills the last segment of the template
            // "/segment-connection-binding-maps/{map-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("map-id", mapId));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Auth headers are built after the path parameters; the order of these steps does
                // not change the request, since each writes to a different collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
            // A factory exception replaces the normal return value, so the caller never sees the
            // ApiResponse in that case.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Object response is returned to the caller of this WithHttpInfo method or dropped
            // by the void wrapper above.
            return localVarResponse;
        }

        ///<inheritdoc/> 
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMapAsync(string orgId, string projectId, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full WithHttpInfoAsync call, so the task faults on the same null-id,
            // transport or factory errors.
            await OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, segmentId, mapId, cancellationToken).ConfigureAwait(false);
        }

        ///<inheritdoc/> 
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap");

            // Fresh options for the asynchronous map delete; the ids have already passed the same
            // four null checks as the synchronous form.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same four path parameters as the synchronous map delete, in the same order.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // The map id is the deepest level of the path; a null value never gets here because of
            // the check above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("map-id", mapId));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory check as the synchronous path, applied after the awaited transport call
            // returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task result carries the raw response for callers that need status or headers.
            return localVarResponse;
        }

        ///<inheritdoc/> 
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding(string orgId, string projectId, string segmentId, string bindingId)
        {
            // The binding is identified by its own id under the parent segment; the response is
            // discarded here.
            OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfo(orgId, projectId, segmentId, bindingId);
        }

        ///<inheritdoc/> 
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string segmentId, string bindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding");

            // Four ids, all checked for null above with the DHCP static binding operation name in
            // each message.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only path parameters are set for this operation; there is no query string.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId));
            // "binding-id" fills the last placeholder of the
            // "/dhcp-static-binding-configs/{binding-id}" template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is handed back unchecked, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned after any factory check has passed.
            return localVarResponse;
        }

        ///<inheritdoc/> 
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBindingAsync(string orgId, string projectId, string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the ids and token to the asynchronous WithHttpInfo method and discards its
            // ApiResponse once the task completes.
            await OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, segmentId, bindingId, cancellationToken).ConfigureAwait(false);
        }
    }
}
