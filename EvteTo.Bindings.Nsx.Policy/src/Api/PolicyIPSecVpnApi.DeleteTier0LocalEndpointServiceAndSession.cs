/*
 * Sends REST calls for IPsec VPN resources under the policy tree: one asynchronous PUT that
 * creates or updates a tier-1 session, and DELETE calls that remove a tier-0 local endpoint,
 * service or session. Each DELETE comes in four forms: a void method, a WithHttpInfo method, and
 * async versions of both. The void and async void forms only forward to the WithHttpInfo form that
 * matches them. Each WithHttpInfo method follows the same order: reject null identifiers, build a
 * fresh RequestOptions with headers, path parameters and auth drawn from the shared Configuration,
 * send it through Client or AsynchronousClient, then let the optional ExceptionFactory turn the
 * response into an exception.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIPSecVpnApi : IDisposable, IPolicyIPSecVpnApi
    {
        /// <summary>
        /// Update IPsec VPN session Update IPsec VPN session for the specified locale-service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession>> CreateOrUpdateTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");

            // A new RequestOptions is built on every call, so headers and path values from one
            // request never carry into the next. It is only created after all five null checks
            // pass, so a missing identifier fails before any header work is done.
            var clientOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only method in this partial that sends a body. That is why it offers a
            // JSON content type here, while the DELETE methods below pass an empty list.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The client asks for JSON back, which matches the IPSecVpnSession type that PutAsync
            // is asked to produce.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // SelectHeaderContentType picks the value from the offered list. The header is added
            // only when the result is non-null, so an unsuitable list leaves Content-Type unset
            // rather than empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) clientOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is guarded the same way: it is added only when SelectHeaderAccept
            // returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) clientOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each PathParameter name must equal a brace placeholder in the URL template passed to
            // PutAsync. For example, "tier-1-id" fills "{tier-1-id}". If either side is renamed,
            // the two must change together.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The four identifiers map one-to-one onto the four placeholders in the template, so
            // their nesting order mirrors the resource path from tier-1 down to session.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));
            // The session model is attached as the request body. The null check above guarantees
            // Data is never null for this PUT.
            clientOptions.Data = iPSecVpnSession;

            // Basic auth is sent only when Username is non-empty and Password is non-null with
            // Length above zero. For example, user "a" with a one-character password "b" sends
            // "Basic " plus the Base64 of "a:b". An empty password suppresses the header even when
            // a username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                clientOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // GetApiKeyWithPrefix is evaluated twice, once to test for emptiness and once for the
            // value. The key therefore travels in a header literally named ApiKeyAuth, and only
            // when the lookup yields a non-empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                clientOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The bearer-token check runs independently of the Basic check above. Whether each
            // Authorization value is added depends only on its own Configuration fields.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                clientOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", clientOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, this method performs no status-based
            // throwing of its own and hands the raw ApiResponse back to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name is passed along with the response so the factory can tell
                // which call produced it when building an exception.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1IPSecVpnSession", localVarResponse);
                // A null result from the factory means the response is accepted. A non-null result
                // is thrown as-is, so the caller sees whatever exception type the factory chose.
                if (exception != null) throw exception;
            }

            // The returned ApiResponse is typed as IPSecVpnSession. The caller can read both the
            // returned session and the HTTP details from it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN local-endpoint. Delete IPSec VPN local-endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            // The ApiResponse is discarded, but validation failures and factory exceptions from
            // the WithHttpInfo call still propagate. Callers that need the status code should call
            // DeleteTier0IPSecVpnLocalEndpointWithHttpInfo directly.
            DeleteTier0IPSecVpnLocalEndpointWithHttpInfo(tier0Id, localeServiceId, serviceId, localEndpointId);
            // Nothing is returned; the call only reports failure by throwing.
            return;
        }

        /// <summary>
        /// Delete IPSec VPN local-endpoint. Delete IPSec VPN local-endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");

            // Options are built only after all four identifiers have passed their null checks, so
            // an ApiException with code 400 is raised locally and no request is sent for a missing
            // identifier.
            var clientOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list reflects that a DELETE carries no body. Whether a Content-Type header
            // appears at all is left to SelectHeaderContentType.
            String[] _contentTypes = new String[] {
                };
            // JSON is still accepted because the server may return an error or status body, even
            // though the result is typed as Object.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The header is added only when the selected content type is non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) clientOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same null guard as Content-Type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) clientOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" must match the "{tier-0-id}" placeholder in the Delete template below;
            // the tier-1 methods use "tier-1-id" instead.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The locale-service identifier fills the second level of the path beneath the tier-0
            // gateway.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The VPN service identifier fills the level directly above the local-endpoints
            // collection.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // The local-endpoint identifier is the leaf of the path and selects the single
            // endpoint to delete.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("local-endpoint-id", localEndpointId, false, false));

            // Basic credentials are encoded from Username plus ":" plus the converted Password,
            // and only when both are present and the password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                clientOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key header is added only when the prefixed key lookup is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                clientOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The bearer token is checked separately from Basic auth and read from the same
            // Configuration instance.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                clientOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", clientOptions, this.Configuration);

            // This is the synchronous path, sent through this.Client, so the calling thread blocks
            // until the DELETE completes before the factory check runs.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the operation name, not the method name, so
                // sync and async forms report the same operation.
                Exception exception = ExceptionFactory("DeleteTier0IPSecVpnLocalEndpoint", localVarResponse);
                // Only a non-null exception from the factory is thrown; otherwise the response is
                // returned unchanged.
                if (exception != null) throw exception;
            }

            // The response is typed as Object because the DELETE result carries no model; callers
            // use it mainly for status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN local-endpoint. Delete IPSec VPN local-endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is discarded and ConfigureAwait(false) lets the continuation run
            // without the captured context. The cancellation token is passed straight through to
            // the HTTP call.
            await DeleteTier0IPSecVpnLocalEndpointWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN local-endpoint. Delete IPSec VPN local-endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnLocalEndpoint");

            // This async twin repeats the synchronous method's validation and option building line
            // for line. Any change to headers, path names or auth must be made in both, or the two
            // forms will send different requests.
            var clientOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content type is offered here, matching the
            // synchronous DELETE.
            String[] _contentTypes = new String[] {
                };
            // The Accept list matches the synchronous form so both paths negotiate the same
            // response format.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The Content-Type header is set only if the selector returns a non-null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) clientOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set only if the selector returns a non-null value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) clientOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter names are identical to the synchronous twin and must match the
            // braces in the DeleteAsync template.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The locale-service identifier sits under the tier-0 gateway in the path.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The service identifier sits between locale-services and local-endpoints in the path.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // The local-endpoint identifier completes the four-level path.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("local-endpoint-id", localEndpointId, false, false));

            // The Basic auth guard mirrors the synchronous form. Both the username and a non-empty
            // password are needed before the header is built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                clientOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key header is sent under the name ApiKeyAuth when the prefixed key lookup is
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                clientOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A non-empty AccessToken adds a Bearer Authorization value, regardless of whether the
            // Basic check matched.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                clientOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", clientOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited DeleteAsync completes. A cancelled token ends the
            // call before the factory is consulted.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous form is used, so one factory rule
                // covers both forms.
                Exception exception = ExceptionFactory("DeleteTier0IPSecVpnLocalEndpoint", localVarResponse);
                // A non-null exception from the factory is thrown from inside the async method and
                // surfaces when the caller awaits the task.
                if (exception != null) throw exception;
            }

            // The Object-typed response is returned to the caller awaiting it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN service. Delete IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId)
        {
            // The service-level DELETE has only three identifiers. The response is dropped here,
            // so only exceptions report failure.
            DeleteTier0IPSecVpnServiceWithHttpInfo(tier0Id, localeServiceId, serviceId);
            // Nothing is returned; callers needing the ApiResponse should use the WithHttpInfo
            // form.
            return;
        }

        /// <summary>
        /// Delete IPSec VPN service. Delete IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnService");

            // Options are created only after the three null checks succeed.
            var clientOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // With no body to describe, the content-type list is empty.
            String[] _contentTypes = new String[] {
                };
            // JSON is the only response format requested.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // A Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) clientOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // An Accept header is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) clientOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tier-0 identifier maps to "{tier-0-id}" in the template.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The locale-service identifier maps to "{locale-service-id}".
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The template ends at "{service-id}", so this DELETE targets the VPN service itself
            // rather than a child endpoint or session.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));

            // Basic auth is applied only with a non-empty username and a password of positive
            // length.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                clientOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The prefixed API key is added as the ApiKeyAuth header when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                clientOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The Bearer token is added when AccessToken is non-empty, evaluated on its own.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                clientOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", clientOptions, this.Configuration);

            // The check is skipped entirely when no ExceptionFactory is configured.
            if (ExceptionFactory != null)
            {
                // The operation is identified to the factory as "DeleteTier0IPSecVpnService".
                Exception exception = ExceptionFactory("DeleteTier0IPSecVpnService", localVarResponse);
                // A null result lets the response fall through to the return below.
                if (exception != null) throw exception;
            }

            // The Object-typed response is returned after the blocking Client.Delete call.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN service. Delete IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper forwards the three identifiers and the token, and discards the
            // response.
            await DeleteTier0IPSecVpnServiceWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN service. Delete IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnService");

            // The async twin builds its options the same way as the synchronous service delete,
            // and must be changed along with it.
            var clientOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is an empty content-type list, as for every DELETE in this partial.
            String[] _contentTypes = new String[] {
                };
            // JSON is the accepted response type.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The Content-Type header is guarded by a null check on the selector result.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) clientOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is guarded by a null check on the selector result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) clientOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path names here must stay aligned with the DeleteAsync template.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The locale-service identifier fills the middle segment of the path.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The service identifier is the last segment, as in the synchronous service delete.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));

            // Basic auth uses the same username and non-empty password condition as every other
            // method here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                clientOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key lookup is repeated for the test and for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                clientOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The Bearer header depends only on AccessToken being non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                clientOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", clientOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited DELETE returns.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous service delete is used.
                Exception exception = ExceptionFactory("DeleteTier0IPSecVpnService", localVarResponse);
                // A factory-produced exception is thrown when the task is awaited.
                if (exception != null) throw exception;
            }

            // The Object-typed ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN session Delete IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            // All four identifiers, ending in sessionId, are forwarded, and the response is
            // discarded.
            DeleteTier0IPSecVpnSessionWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId);
            // Nothing is returned; errors surface only as exceptions.
            return;
        }

        /// <summary>
        /// Delete IPSec VPN session Delete IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");

            // Options are built after the four null checks, the last of which covers sessionId.
            var clientOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A session DELETE has no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            // JSON is accepted for any response body.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is set only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) clientOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) clientOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tier-0 segment of the session path.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The locale-service segment of the session path.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The service segment, which here is followed by "/sessions/" in the template.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // The session identifier is the leaf; "session-id" must match "{session-id}", the same
            // name the tier-1 PUT uses.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));

            // Basic auth is sent when both the username and a positive-length password are
            // present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                clientOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key header is sent when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                clientOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The Bearer header is sent when AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                clientOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", clientOptions, this.Configuration);

            // The factory check is skipped when no factory is configured.
            if (ExceptionFactory != null)
            {
                // The operation is reported to the factory as "DeleteTier0IPSecVpnSession".
                Exception exception = ExceptionFactory("DeleteTier0IPSecVpnSession", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // Returns the response from the blocking Client.Delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN session Delete IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed through and the ApiResponse is discarded after the await.
            await DeleteTier0IPSecVpnSessionWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN session Delete IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->DeleteTier0IPSecVpnSession");

            // This async session delete duplicates the synchronous session delete's setup, so the
            // two must stay identical.
            var clientOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
                };
            // JSON is the accepted response format.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) clientOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) clientOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tier-0 identifier maps to its placeholder in the DeleteAsync template.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The locale-service identifier maps to its placeholder.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The service identifier maps to its placeholder ahead of "/sessions/".
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-id", serviceId, false, false));
            // The session identifier fills the final placeholder.
            clientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-id", sessionId, false, false));

            // Basic auth is added under the same username and non-empty password rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                clientOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key header is added when the prefixed lookup is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                clientOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The Bearer header is added when AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                clientOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", clientOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the awaited DeleteAsync completes.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous session delete is used.
                Exception exception = ExceptionFactory("DeleteTier0IPSecVpnSession", localVarResponse);
                // A non-null factory result is thrown to the awaiting caller.
                if (exception != null) throw exception;
            }

            // The Object-typed ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN local-endpoint. Delete IPSec VPN local-endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            // This tier-1 counterpart takes tier1Id in place of tier0Id and delegates to its
            // WithHttpInfo form. Any exception it raises propagates unchanged.
            DeleteTier1IPSecVpnLocalEndpointWithHttpInfo(tier1Id, localeServiceId, serviceId, localEndpointId);
            // The response is not returned; success is signalled only by the absence of an
            // exception.
            return;
        }
    }
}
