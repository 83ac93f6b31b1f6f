#pragma warning disable CS0169, CS0219, CS0612, CS0618, CS1570, CS1572, CS1573, CS1574, CS1587, CS1591, CS1717, CS4014, CS0067, CA1054, CA2211

using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyDiscoveryProfileBindingApi : EvteTo.Bindings.Nsx.Policy.Api.IPolicyDiscoveryProfileBindingApi {

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding");

            // Reached only when all five ids are non-null. A null id throws ApiException with
            // status 400 on the spot, before any network traffic, while an empty string passes the
            // check and is still added as a path value below. A new RequestOptions is made per
            // call, so headers and path values never carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed, and no body is set on requestOptions anywhere in this
            // method. Whatever SelectHeaderContentType returns for this empty list decides whether
            // a Content-Type header is added.
            String[] _contentTypes = new String[] {
                    };
            // JSON is the only response type offered, so any Accept value chosen below can only
            // come from this one entry.
            String[] _accepts = new String[] {
                        "application/json"
                    };


            // The selection is done through the shared ClientUtils helper rather than a literal,
            // so every operation picks its headers the same way from its own arrays.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result means no Content-Type header is written at all, rather than an empty
            // one.
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Same pattern for Accept: the helper picks from _accepts, and a null result leaves
            // the header out.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // Each PathParameter name matches a {placeholder} in the template passed to
            // DeleteAsync below. For example, org-id "o1" and project-id "p1" fill
            // /orgs/{org-id}/projects/{project-id}/ to give /orgs/o1/projects/p1/. A key that no
            // longer matches its placeholder would leave that part of the path unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // The infra-segment-id and infra-port-id keys belong to the
            // infra/segments/.../ports/... route, which has no tier-1 level, unlike the tier1Id
            // operations further down.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-port-id", infraPortId));
            // The binding map id fills the last placeholder, the one naming the single map this
            // DELETE removes.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Applies only when the username is non-empty and the password is non-null with a
                // length above zero. For username "admin" and password "pw", the string "admin:pw"
                // is handed to Base64Encode, and the header value is "Basic " followed by that
                // result. The password is turned into a plain string only for this concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value returned by GetApiKeyWithPrefix for "ApiKeyAuth" is sent under a
                // header of that same name. It is looked up twice: once for the emptiness test and
                // once for the header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Checked on its own, whatever the Basic and API key checks above decided. None of
                // the three credential checks skips the others, so each configured credential is
                // added in turn.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without an ExceptionFactory, the response is returned to the caller whatever its
            // HTTP status. With one, the factory decides from the operation name and the response
            // whether the call counts as failed.
            if (ExceptionFactory != null)
            {
                // The name passed here has no WithHttpInfo or Async suffix, and the blocking and
                // awaitable forms of an operation pass the same name. A factory that keys on it
                // therefore treats both forms alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding", response);
                // A null return means the factory accepted the response, and execution falls
                // through to return it.
                if (exception != null) throw exception;
            }

            // The type argument is Object, so any body is not mapped to a model type here. Status
            // and headers travel on this ApiResponse, which the void and Task wrappers throw away.
            return response;
        }

        /// <summary>
        /// Blocking delete of a segment's binding map directly under infra. It runs the
        /// WithHttpInfo form and ignores the returned response, so the caller learns of failure
        /// only through the exceptions thrown there.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId) {
            OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfo(orgId, projectId, infraSegmentId, segmentDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Blocking counterpart of the awaitable method further down. The null checks, headers and
        /// path values are the same, but the request goes through Client.Delete, which takes no
        /// cancellation token.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");

            // Built fresh as in the awaitable form. The two forms share nothing but Configuration
            // and ExceptionFactory, which are read at call time, so changes to Configuration
            // between calls affect the next request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Again empty: a segment binding delete carries no body.
            String[] _contentTypes = new String[] {
                    };
            // Only JSON is accepted, matching the port operation above.
            String[] _accepts = new String[] {
                        "application/json"
                    };


            // A Content-Type header is added only if the helper returns a value for the empty
            // list.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // The Accept header is added only if the helper returns a value.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // Four path values for the shorter /infra/segments/ route. There is no tier-1 or port
            // level, so this operation takes four ids rather than five or six.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId));
            // This key names a segment binding map, not a port binding map. The two kinds of map
            // sit under different path segments.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule as the other operations: an empty username, or a null or
                // zero-length password, skips this header entirely.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added only when an access token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // Blocking call on Client rather than AsynchronousClient. The calling thread waits
            // until the server answers or the client throws, and nothing here can cancel it.
            var response = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", requestOptions, this.Configuration);
            // Failure detection after the call is the same as in the awaitable form, so both forms
            // react to a given response the same way.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the awaitable method below.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding", response);
                // Anything the factory returns is thrown as is, so its exception type reaches the
                // caller unwrapped.
                if (exception != null) throw exception;
            }

            // Callers of the void wrapper never see this value.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
             // Awaits the whole WithHttpInfo call, so its exceptions surface through this Task,
             // and then discards the ApiResponse. ConfigureAwait(false) lets the continuation run
             // without returning to the caller's synchronization context.
             await OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(orgId, projectId, infraSegmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding");

            // The cancellationToken is used only at the DeleteAsync call below. A token cancelled
            // before that point still lets the null checks and header building run first.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body types, as in the blocking form.
            String[] _contentTypes = new String[] {
                    };
            // JSON is the only accepted response.
            String[] _accepts = new String[] {
                        "application/json"
                    };


            // The header selection matches the blocking form line for line, so both forms send the
            // same headers.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept is added only when the helper returns a value.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // Same four path keys as the blocking form. For org "o1", project "p1", segment "s1"
            // and map "m1", the path is
            // /orgs/o1/projects/p1/infra/segments/s1/segment-discovery-profile-binding-maps/m1.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("infra-segment-id", infraSegmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the "ApiKeyAuth" header with whatever prefix Configuration
                // applies.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer token is added whenever the access token is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the await completes. A cancelled or failed DeleteAsync throws before this
            // point, so the factory only ever sees responses that actually arrived.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form's factory call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding", response);
                // A non-null exception replaces the normal return.
                if (exception != null) throw exception;
            }

            // Handed to the Task wrapper, which discards it, or to direct callers who need status
            // and headers.
            return response;
        }

        /// <summary>
        /// Blocking delete of a port's binding map reached through a tier-1 gateway, a segment and
        /// a port. All six ids are required, and the response is discarded.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId) {
            // Exceptions from the WithHttpInfo call pass straight through to the caller.
            OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// Blocking form of the tier-1 port operation. It has two more levels in its path than the
        /// infra segment operations.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding");

            // Created only after all six null checks pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body types are given.
            String[] _contentTypes = new String[] {
                    };
            // Only JSON is accepted.
            String[] _accepts = new String[] {
                        "application/json"
                    };


            // Content-Type is chosen and added only if non-null.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept is chosen and added only if non-null.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // Org and project come first, as in every route in this class.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // The tier1Id argument is stored under the hyphenated key "tier-1-id", matching the
            // {tier-1-id} placeholder rather than the parameter's own spelling.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // For tier-1 "t1", segment "s1" and port "p1", the path so far reads
            // /infra/tier-1s/t1/segments/s1/ports/p1.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added when an access token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // Blocking call with no cancellation. The template has six placeholders, one per
            // PathParameter added above.
            var response = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", requestOptions, this.Configuration);
            // The factory check runs only when a factory is configured.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the awaitable form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding", response);
                // A returned exception is thrown unchanged.
                if (exception != null) throw exception;
            }

            // This is the full response for callers of the WithHttpInfo form.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
             // Awaits and discards the ApiResponse. Cancellation reaches only the HTTP call inside
             // the awaited method.
             await OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding");

            // This is the awaitable form of the tier-1 port delete. Its token matters only once
            // DeleteAsync starts.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body types, as in the blocking form.
            String[] _contentTypes = new String[] {
                    };
            // Only JSON is accepted.
            String[] _accepts = new String[] {
                        "application/json"
                    };


            // Content-Type is added only when the helper yields a value.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept is added only when the helper yields a value.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The path keys match the blocking form exactly, so both forms target the same URL for
            // the same arguments.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // The key is hyphenated, as in the blocking form.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId));
            // The last key is the binding map being removed.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-discovery-profile-binding-map-id", portDiscoveryProfileBindingMapId));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the "ApiKeyAuth" header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added when an access token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited DeleteAsync returns a response.
            if (ExceptionFactory != null)
            {
                // The same operation name is used here as in the blocking form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding", response);
                // The factory's exception replaces the normal return.
                if (exception != null) throw exception;
            }

            // The Task wrapper discards this value.
            return response;
        }

        /// <summary>
        /// Blocking delete of a segment's binding map under a tier-1 gateway. It takes five ids,
        /// one fewer than the port variant because there is no port level.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId) {
            // The returned ApiResponse is ignored, and failures arrive as exceptions.
            OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, segmentDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// The null checks cover all five ids before anything is built.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding");

            // Created only after the null checks pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty, because no body is sent.
            String[] _contentTypes = new String[] {
                    };
            // Only JSON is accepted.
            String[] _accepts = new String[] {
                        "application/json"
                    };


            // Content-Type is added only when non-null.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept is added only when non-null.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null) {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // This is the same org and project prefix as the other routes.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            // The tier-1 key is hyphenated to match the {tier-1-id} placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId));
            // For tier-1 "t1", segment "s1" and map "m1", the path ends
            // /tier-1s/t1/segments/s1/segment-discovery-profile-binding-maps/m1.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-discovery-profile-binding-map-id", segmentDiscoveryProfileBindingMapId));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" +  ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added when an access token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // Blocking call on Client. The thread waits for the server's answer.
            var response = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", requestOptions, this.Configuration);
            // The factory check runs only when a factory is configured.
            if (ExceptionFactory != null)
            {
                // This is the shared operation name for this route's forms.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding", response);
                // A returned exception is thrown unchanged.
                if (exception != null) throw exception;
            }

            // This is the full response for direct callers.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default)
        {
             // Delegates to the awaitable WithHttpInfo form with the token and discards its
             // ApiResponse. ConfigureAwait(false) avoids resuming on the caller's context.
             await OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBindingWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }
    }
}
