/*
 * Wraps one PATCH and a set of GET endpoints of a policy REST API, each as a typed call that
 * returns either just the deserialized model or the full ApiResponse. Every WithHttpInfo method
 * follows the same path: reject null required ids with a local ApiException(400), build a new
 * RequestOptions, choose Content-Type and Accept from fixed lists, add path parameters, add
 * credentials from Configuration, send through Client (synchronous) or AsynchronousClient (async),
 * and let the optional ExceptionFactory turn the response into an exception. The plain methods
 * call their WithHttpInfo counterpart and return only Data. All methods read the shared
 * Configuration, ExceptionFactory and client instances; each call builds its own request options.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEnforcementPointManagementApiAsync
    {
        /// <summary>
        /// Update the properties of DeploymentMap on a Tier0 instance for a given locale-service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="tier0DeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0DeploymentMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>> PatchTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Required ids are checked before anything is built, so a null fails locally with an
            // ApiException carrying 400 and no HTTP request is sent. Only null is rejected here;
            // an empty string passes this check.
            if (tier0Id == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->PatchTier0DeploymentMap");
            // The checks run in parameter order, so when several arguments are null the caller
            // sees the message for the first one only.
            if (localeServiceId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->PatchTier0DeploymentMap");
            // The map id is the last path segment of the URL, so the request cannot be addressed
            // without it.
            if (tier0DeploymentMapId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->PatchTier0DeploymentMap");
            // The body model is required as well, so this PATCH never goes out without a payload.
            if (tier0DeploymentMap == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->PatchTier0DeploymentMap");

            // A new options object per call holds headers, path parameters and body, so one call's
            // headers and parameters never leak into another's, even when the same instance runs
            // calls concurrently.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered as the request media type because the body is the
            // Tier0DeploymentMap model.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted back; the response is read as a Tier0DeploymentMap.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector may return null, which the following check handles by leaving the
            // header out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector produced a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Despite its name, this variable holds the Accept header value chosen from _accepts.
            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was chosen.
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // Each parameter name must match a {placeholder} in the path template below. With
            // tier0Id "t0", localeServiceId "default" and tier0DeploymentMapId "m1" the path
            // becomes /infra/tier-0s/t0/locale-services/default/tier-0-deployment-maps/m1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // This fills {tier-0-deployment-map-id}, the last segment of the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-deployment-map-id", tier0DeploymentMapId, false, false));
            // body parameter
            localVarRequestOptions.Data = tier0DeploymentMap;

            // Basic credentials are sent only when Username is non-empty and Password exists with
            // at least one character. With Username "u" and Password "p", the string "u:p" is
            // encoded and prefixed with "Basic ". The secure password is turned into a plain
            // string only to build this header.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    // The API key is checked on its own, whatever happened with Basic.
                    // GetApiKeyWithPrefix is called twice, once to test the value and once to read
                    // it, and the header is named ApiKeyAuth.
                    if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token check runs after the Basic one and does not depend on it; both add
            // their value under the Authorization key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook. When it is null, the response is returned
            // exactly as the client produced it and no status check is done here.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell which call produced the
                // response.
                Exception exception = ExceptionFactory("PatchTier0DeploymentMap", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (exception != null) throw exception;
            }

            // The full response is returned, not just the model, so callers of this method can
            // also inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read DeploymentZone from infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone ID</param>
        /// <returns>DeploymentZone</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone ReadDeploymentZoneInfra(string deploymentZoneId)
        {
            // All validation, header setup and the request itself happen in
            // ReadDeploymentZoneInfraWithHttpInfo; any exception thrown there reaches the caller
            // unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone> localVarResponse = ReadDeploymentZoneInfraWithHttpInfo(deploymentZoneId);
            // Only the deserialized body is returned; the status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DeploymentZone from infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone ID</param>
        /// <returns>ApiResponse of DeploymentZone</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone> ReadDeploymentZoneInfraWithHttpInfo(string deploymentZoneId)
        {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->ReadDeploymentZoneInfra");

            // New options for this read only; nothing is reused from earlier calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sets no body. Whether a Content-Type header is added
            // then depends on what the selector returns for an empty list, and the null check
            // below covers that case.
            string[] _contentTypes = new string[] {
            };
            // The response is read as JSON into a DeploymentZone.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list there may be nothing to select, so a null result is expected
            // here.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value comes from the single JSON entry in _accepts.
            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("deployment-zone-id", deploymentZoneId, false, false));

            // These are the same three credential checks as in the PATCH method; each adds its
            // header independently, in the order Basic, API key, bearer.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    // The ApiKeyAuth header is added only when a non-empty prefixed key is
                    // configured.
                    if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A non-empty AccessToken adds a bearer entry under Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone>("/infra/deployment-zones/{deployment-zone-id}", localVarRequestOptions, this.Configuration);

            // The blocking client has already returned the response at this point; the factory
            // decides whether it becomes an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared with the async variant, so a factory
                // treats both the same.
                Exception exception = ExceptionFactory("ReadDeploymentZoneInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as is when no factory exists or the factory returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Read DeploymentZone from infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentZone</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone> ReadDeploymentZoneInfraAsync(string deploymentZoneId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The caller's cancellationToken is passed on to the request. ConfigureAwait(false)
            // lets the continuation run without returning to the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone> localVarResponse = await ReadDeploymentZoneInfraWithHttpInfoAsync(deploymentZoneId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; status and headers stay inside the discarded ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read DeploymentZone from infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentZone)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone>> ReadDeploymentZoneInfraWithHttpInfoAsync(string deploymentZoneId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->ReadDeploymentZoneInfra");

            // Built the same way as the synchronous variant; the only difference is the async
            // client and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection simply leaves Content-Type out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the Accept value from the JSON-only list.
            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("deployment-zone-id", deploymentZoneId, false, false));

            // The credential headers are built exactly as in the blocking read, so both paths
            // authenticate the same way.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A bearer entry is added whenever AccessToken is non-empty, even if Basic was added
            // above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone>("/infra/deployment-zones/{deployment-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous read, so one factory rule covers
                // both.
                Exception exception = ExceptionFactory("ReadDeploymentZoneInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to ReadDeploymentZoneInfraAsync or any direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read DomainDeploymentMap for given domain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map ID</param>
        /// <returns>DomainDeploymentMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap ReadDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId)
        {
            // Both ids are forwarded unchanged; the null checks happen in the called method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = ReadDomainDeploymentMapForInfraWithHttpInfo(domainId, domainDeploymentMapId);
            // Returns just the DomainDeploymentMap body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DomainDeploymentMap for given domain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map ID</param>
        /// <returns>ApiResponse of DomainDeploymentMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> ReadDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->ReadDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->ReadDomainDeploymentMapForInfra");

            // A fresh options object per call; two path parameters are added below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request media types are listed because no body is set for this GET.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result leaves Content-Type off the request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is picked from the single JSON entry.
            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // Fills {domain-deployment-map-id}. With domainId "d1" and domainDeploymentMapId "m2"
            // the path becomes /infra/domains/d1/domain-deployment-maps/m2.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-deployment-map-id", domainDeploymentMapId, false, false));

            // Basic is used only when both a non-empty username and a non-empty password are set.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    // The API key header is independent of the Basic header and is added whenever
                    // a non-empty prefixed key exists.
                    if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is checked last and adds its own Authorization entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>("/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response.
                Exception exception = ExceptionFactory("ReadDomainDeploymentMapForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the model together.
            return localVarResponse;
        }

        /// <summary>
        /// Read DomainDeploymentMap for given domain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DomainDeploymentMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> ReadDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo call and passes cancellationToken through so the
            // request can be cancelled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = await ReadDomainDeploymentMapForInfraWithHttpInfoAsync(domainId, domainDeploymentMapId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized map is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read DomainDeploymentMap for given domain-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainDeploymentMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>> ReadDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->ReadDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->ReadDomainDeploymentMapForInfra");

            // Per-call options again, so concurrent async calls on one instance keep separate
            // headers and parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: no body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // May be null for the empty list; the next line guards that.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value comes from the JSON-only list.
            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // Both placeholders in the template must be filled for the path to resolve.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-deployment-map-id", domainDeploymentMapId, false, false));

            // The same Basic credential rule applies here: a non-empty username and a non-empty
            // password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    // The ApiKeyAuth header is added only for a non-empty prefixed key.
                    if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer check is independent of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>("/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited GetAsync has finished.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous read.
                Exception exception = ExceptionFactory("ReadDomainDeploymentMapForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Handed back to ReadDomainDeploymentMapForInfraAsync, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Edge Cluster for given Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <returns>PolicyEdgeCluster</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster ReadEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // All three ids go to the WithHttpInfo variant, which validates them in order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster> localVarResponse = ReadEdgeClusterForEnforcementPointWithHttpInfo(siteId, enforcementpointId, edgeClusterId);
            // Only the PolicyEdgeCluster body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Edge Cluster for given Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <returns>ApiResponse of PolicyEdgeCluster</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster> ReadEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");

            // Options for a GET with three path parameters and no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result means no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The JSON Accept value is chosen here.
            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // The name uses "enforcementpoint-id" without an inner hyphen, and it must match the
            // placeholder in the template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // With siteId "s", enforcementpointId "e" and edgeClusterId "c" the path becomes
            // /infra/sites/s/enforcement-points/e/edge-clusters/c.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));

            // Basic credentials require a non-empty username and a non-empty password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    // The API key header is independent of the other credentials.
                    if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A non-empty token adds a bearer Authorization entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", localVarRequestOptions, this.Configuration);

            // With no factory the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this read to the factory.
                Exception exception = ExceptionFactory("ReadEdgeClusterForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read Edge Cluster for given Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeCluster</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster> ReadEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded so cancelling it cancels the underlying GET.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster> localVarResponse = await ReadEdgeClusterForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Edge Cluster for given Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeCluster)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster>> ReadEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->ReadEdgeClusterForEnforcementPoint");

            // Same construction as the blocking edge cluster read, sent through
            // AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: a GET without a body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is skipped when the selection is null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The JSON Accept value.
            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // This must match {enforcementpoint-id} in the template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // The third and last placeholder of the edge cluster path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));

            // Basic credentials again require a non-empty username and a non-empty password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    // An ApiKeyAuth header is added when a non-empty prefixed key exists.
                    if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A bearer entry is added when AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant.
                Exception exception = ExceptionFactory("ReadEdgeClusterForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to ReadEdgeClusterForEnforcementPointAsync or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read Edge Node of a given Edge Cluster for given Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="edgeNodeId">Edge Node ID</param>
        /// <returns>PolicyEdgeNode</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode ReadEdgeNodeUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId)
        {
            // Four ids are forwarded; null checks and the request happen in the WithHttpInfo
            // method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode> localVarResponse = ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(siteId, enforcementpointId, edgeClusterId, edgeNodeId);
            // Only the PolicyEdgeNode body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Edge Node of a given Edge Cluster for given Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="edgeNodeId">Edge Node ID</param>
        /// <returns>ApiResponse of PolicyEdgeNode</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode> ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeNodeId' is set
            if (edgeNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeNodeId' when calling PolicyEnforcementPointManagementApi->ReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // Options for the deepest path in this part of the class, which has four path
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body media types because the GET carries no payload.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value comes from the single JSON entry.
            var localVarHttpSignatureToken = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpSignatureToken != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpSignatureToken);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // The placeholder name must match "enforcementpoint-id" in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // Fills {edge-cluster-id}, the parent segment of the node.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-cluster-id", edgeClusterId, false, false));
            // With ids "s", "e", "c" and "n" the path becomes
            // /infra/sites/s/enforcement-points/e/edge-clusters/c/edge-nodes/n.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("edge-node-id", edgeNodeId, false, false));

            // Basic credentials are built only when both username and password are present and
            // non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    // The API key header is added independently of Basic.
                    if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token adds its own Authorization entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is not checked here.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify the edge node read.
                Exception exception = ExceptionFactory("ReadEdgeNodeUnderEdgeClusterForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Edge Node of a given Edge Cluster for given Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="edgeNodeId">Edge Node ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNode</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode> ReadEdgeNodeUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo variant with the caller's token; ConfigureAwait(false)
            // avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode> localVarResponse = await ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, edgeNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized PolicyEdgeNode is returned to the caller.
            return localVarResponse.Data;

        }
    }
}
