/*
 * Reads service-insertion records from a REST policy service with HTTP GET: a service definition
 * under an enforcement point, the service paths of a service chain, a service reference by id, and
 * two sorts of service instance under a Tier-1 locale service. An operation comes in up to four
 * forms: a plain call that returns only the deserialized body, a WithHttpInfo call that returns
 * the whole ApiResponse, and async twins of both. The plain forms do no work of their own and only
 * unwrap Data from the matching WithHttpInfo form. Every WithHttpInfo method follows one order:
 * reject null required ids, build a fresh RequestOptions with headers and path or query values,
 * add whichever credentials Configuration holds, send through Client or AsynchronousClient, then
 * hand the response to ExceptionFactory if one is set. The class's Configuration, clients and
 * ExceptionFactory are read here but never changed.
 */
using System;

using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

// Suppress
#pragma warning disable 1591
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// API to invoke the calls.
    ///  All the methods in this API are blocking calls and will return after the HTTPResponse is obtained from server.
    /// </summary>
    public partial class PolicyServiceInsertionApi : EvteTo.Bindings.Nsx.Policy.Api.IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyServiceInsertionApiAsync, IDisposable
    {

        /// <summary>
        /// Synchronous worker for reading one service definition. Both ids are checked for null
        /// before anything is built, so a missing id fails with an ApiException carrying 400 and no
        /// request is sent. An empty string passes that check and is placed in the route as given.
        /// The returned ApiResponse keeps status, headers and the deserialized ServiceDefinition
        /// together, for callers that need more than the body.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceDefinition> ReadServiceDefinitionWithHttpInfo(string enforcementPointId, string serviceDefinitionId)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->ReadServiceDefinition");
            // verify the required parameter 'serviceDefinitionId' is set
            if (serviceDefinitionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceDefinitionId' when calling PolicyServiceInsertionApi->ReadServiceDefinition");

            // A new RequestOptions is made on every call, so headers, path values and query values
            // from one request never carry over into the next request made through the same
            // instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. The null check below means a
            // Content-Type header is added only when the helper returns a value for this empty
            // list.
            string[] _contentTypes = new string[] {
            };
            // Whatever the helper returns is used as is; nothing here picks a default when it
            // returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is offered, matching the ServiceDefinition type that the client is asked
            // to deserialize the response into.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is added only when the helper returns a non-null choice from the list above.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each parameter name must match a placeholder in the route template passed to Get, so
            // "enforcement-point-id" pairs with "{enforcement-point-id}"; if either string is
            // changed, the other has to be changed with it.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // Example: ids "ep1" and "sd7" fill the route as
            // /enforcement-points/ep1/service-definitions/sd7 for the GET.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-definition-id", serviceDefinitionId, false, false));
            // authentication (basic, api key, bearer token)
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // An ApiKeyAuth header is added whenever Configuration yields a non-empty prefixed
            // key. This test is independent of the basic credentials above, so both can be sent on
            // one request. The key is looked up twice, once to test it and once to send it.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Bearer auth depends only on a non-empty AccessToken. Basic auth above needs a
            // non-empty username plus a non-null, non-empty password. The two are tested
            // separately and both write under the Authorization name.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Make the HTTP request
            var localVarResponse = this.Client.Get<ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook. When it is null, the response is returned
            // without any status check in this method, so this method adds no error handling of
            // its own beyond the required-parameter checks.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response and decides
                // whether the result counts as an error; a null return means the response is
                // accepted and returned.
                Exception exception = ExceptionFactory("ReadServiceDefinition", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse goes back; the plain ReadServiceDefinition form reads only its
            // Data.
            return localVarResponse;
        }
        /// <summary>
        /// Async form that returns only the body. It awaits ReadServiceDefinitionWithHttpInfoAsync
        /// and unwraps Data, so the null checks, headers, credentials and the exception hook all
        /// run there. The cancellation token is passed straight through.
        /// </summary>
        public async System.Threading.Tasks.Task<ServiceDefinition> ReadServiceDefinitionAsync(string enforcementPointId, string serviceDefinitionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run on any thread rather than the
            // caller's synchronization context, which avoids a deadlock when a caller blocks on
            // the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceDefinition> localVarResponse = await ReadServiceDefinitionWithHttpInfoAsync(enforcementPointId, serviceDefinitionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NSX Service Definition (targeted API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId">Enforcement Point Identifier</param>
        /// <param name="serviceDefinitionId">Service Definition Identifier</param>
        /// <returns>Task of ApiResponse (ServiceDefinition)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceDefinition>> ReadServiceDefinitionWithHttpInfoAsync(string enforcementPointId, string serviceDefinitionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->ReadServiceDefinition");
            // verify the required parameter 'serviceDefinitionId' is set
            if (serviceDefinitionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceDefinitionId' when calling PolicyServiceInsertionApi->ReadServiceDefinition");

            // From here the steps are the same as in the synchronous
            // ReadServiceDefinitionWithHttpInfo. The only differences are the use of
            // AsynchronousClient and the cancellation token, so a change to headers or parameters
            // must be made in both methods to keep the two forms alike.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // As in the synchronous form, Content-Type is set only if the helper returns something
            // for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is again the only accepted type, so both forms negotiate the same response
            // format.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same two ids as the synchronous form fill the same two placeholders in the route
            // passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-definition-id", serviceDefinitionId, false, false));
            // authentication (basic, api key, bearer token)
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Credentials are gathered from Configuration at call time, so a credential change in
            // Configuration takes effect on the next call without a new instance.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceDefinition> localVarResponse = await this.AsynchronousClient.GetAsync<ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call; the factory check below runs
            // after the await completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadServiceDefinition", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task completes with the whole ApiResponse, including status and headers.
            return localVarResponse;
        }
        /// <summary>
        /// Returns only the ServicePathListResult body by calling ReadServicePathWithHttpInfo. Any
        /// exception from the null check, the HTTP call or ExceptionFactory propagates unchanged,
        /// because nothing here catches it.
        /// </summary>
        public ServicePathListResult ReadServicePath(string serviceChainId, string enforcementPointPath = null)
        {
            // enforcementPointPath keeps its default of null when the caller leaves it out, and
            // that null is what decides whether the query filter is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServicePathListResult> localVarResponse = ReadServicePathWithHttpInfo(serviceChainId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read all service paths in boundary defined by service chain (targeted API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId">Service Chain ID</param>
        /// <param name="enforcementPointPath">Absolute path of the transport zone. E.g /infra/sites/default/enforcement-points/default/transport-zones/abc (optional)</param>
        /// <returns>ApiResponse of ServicePathListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServicePathListResult> ReadServicePathWithHttpInfo(string serviceChainId, string enforcementPointPath = null)
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->ReadServicePath");

            // Only serviceChainId is required. enforcementPointPath skips the null check because
            // it is optional, and a null value just means no filter is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept falls back to nothing only if the helper returns null for this one-entry
            // list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The chain id is the single path value and fills "{service-chain-id}" in the route
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-chain-id", serviceChainId, false, false));
            // The query value is added only for a non-null path, so an empty string still counts
            // as given and is sent. Example: chain "c1" with no path gives
            // /infra/service-chains/c1/service-paths with no query string, while supplying a path
            // adds enforcement_point_path to the query.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, @"form", true));
            // authentication (basic, api key, bearer token)
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Any credential type that Configuration holds is attached; none is required here, so
            // a configuration with no credentials sends the request without any.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Make the HTTP request
            var localVarResponse = this.Client.Get<ServicePathListResult>("/infra/service-chains/{service-chain-id}/service-paths", localVarRequestOptions, this.Configuration);
            // The factory is asked under the name "ReadServicePath", so the same name is used by
            // the sync and async forms of this operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadServicePath", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with its status and headers so the caller can inspect more than the list of
            // paths.
            return localVarResponse;
        }

        /// <summary>
        /// Read all service paths in boundary defined by service chain (targeted API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId">Service Chain ID</param>
        /// <param name="enforcementPointPath">Absolute path of the transport zone. E.g /infra/sites/default/enforcement-points/default/transport-zones/abc (optional)</param>
        /// <returns>Task of ServicePathListResult</returns>
        public async System.Threading.Tasks.Task<ServicePathListResult> ReadServicePathAsync(string serviceChainId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits ReadServicePathWithHttpInfoAsync and unwraps Data; the optional path and the
            // token are forwarded unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServicePathListResult> localVarResponse = await ReadServicePathWithHttpInfoAsync(serviceChainId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Data is returned as the client deserialized it; nothing here checks it for null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read all service paths in boundary defined by service chain (targeted API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId">Service Chain ID</param>
        /// <param name="enforcementPointPath">Absolute path of the transport zone. E.g /infra/sites/default/enforcement-points/default/transport-zones/abc (optional)</param>
        /// <returns>Task of ApiResponse (ServicePathListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServicePathListResult>> ReadServicePathWithHttpInfoAsync(string serviceChainId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->ReadServicePath");

            // Same request building as the synchronous ReadServicePathWithHttpInfo, with
            // AsynchronousClient used for the send.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The chain id goes into the path exactly as in the synchronous form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-chain-id", serviceChainId, false, false));
            // The optional filter follows the same null-only test as the synchronous form, so an
            // empty string is still sent as a query value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, @"form", true));
            // authentication (basic, api key, bearer token)
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is tested separately from basic and bearer credentials, matching
            // every other request method here.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServicePathListResult> localVarResponse = await this.AsynchronousClient.GetAsync<ServicePathListResult>("/infra/service-chains/{service-chain-id}/service-paths", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When ExceptionFactory is set and returns an exception, it is thrown from inside the
            // async method, so the caller sees it when awaiting the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadServicePath", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task completes with the full response, unchanged after the factory check.
            return localVarResponse;
        }
        /// <summary>
        /// Returns only the ServiceReference body from ReadServiceReferenceWithHttpInfo; a null id
        /// fails there with an ApiException before any request is made.
        /// </summary>
        public ServiceReference ReadServiceReference(string serviceReferenceId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceReference> localVarResponse = ReadServiceReferenceWithHttpInfo(serviceReferenceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read service reference by ID (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <returns>ApiResponse of ServiceReference</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceReference> ReadServiceReferenceWithHttpInfo(string serviceReferenceId)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->ReadServiceReference");

            // A single required id is checked above, so building starts only after
            // serviceReferenceId is known to be non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // As elsewhere, the Accept header is skipped when the helper returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The one path value fills "{service-reference-id}". Example: id "ref-1" gives
            // /infra/service-references/ref-1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-reference-id", serviceReferenceId, false, false));
            // authentication (basic, api key, bearer token)
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key, when present, is sent under its own header name and does not replace
            // either Authorization value.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Make the HTTP request
            var localVarResponse = this.Client.Get<ServiceReference>("/infra/service-references/{service-reference-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response before the caller does, so it is the one place in this
            // method where a status code can be turned into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadServiceReference", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response returns to the caller or to the plain ReadServiceReference form,
            // which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read service reference by ID (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <returns>Task of ServiceReference</returns>
        public async System.Threading.Tasks.Task<ServiceReference> ReadServiceReferenceAsync(string serviceReferenceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits ReadServiceReferenceWithHttpInfoAsync and unwraps Data; the token is
            // forwarded so the caller can cancel the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceReference> localVarResponse = await ReadServiceReferenceWithHttpInfoAsync(serviceReferenceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read service reference by ID (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <returns>Task of ApiResponse (ServiceReference)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceReference>> ReadServiceReferenceWithHttpInfoAsync(string serviceReferenceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->ReadServiceReference");

            // Same steps as the synchronous ReadServiceReferenceWithHttpInfo, sent through
            // AsynchronousClient with the caller's token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same single placeholder is filled as in the synchronous form, keeping both forms
            // on the same route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-reference-id", serviceReferenceId, false, false));
            // authentication (basic, api key, bearer token)
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceReference> localVarResponse = await this.AsynchronousClient.GetAsync<ServiceReference>("/infra/service-references/{service-reference-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Applies the same factory check under the name "ReadServiceReference", so a shared
            // factory treats both forms the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadServiceReference", localVarResponse);
                if (exception != null) throw exception;
            }

            // Completes the task with the full response.
            return localVarResponse;
        }
        /// <summary>
        /// Returns only the ByodPolicyServiceInstance body by calling
        /// ReadTier1ByodPolicyServiceInstanceWithHttpInfo. All three ids are required and are
        /// checked there.
        /// </summary>
        public ByodPolicyServiceInstance ReadTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ByodPolicyServiceInstance> localVarResponse = ReadTier1ByodPolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to read BYOD service instance on Tier-1. (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ApiResponse of ByodPolicyServiceInstance</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ByodPolicyServiceInstance> ReadTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");

            // The three null checks above run in the order tier1Id, localeServiceId,
            // serviceInstanceId, so when several ids are null the exception names the first of
            // them.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three names pair with the three placeholders in the route below. Example: "t1",
            // "ls", "si" give /infra/tier-1s/t1/locale-services/ls/byod-service-instances/si.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id", serviceInstanceId, false, false));
            // authentication (basic, api key, bearer token)
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Credentials are attached the same way as for every other operation here; this
            // operation adds no extra headers of its own.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A non-empty AccessToken adds a Bearer entry even when basic credentials were added
            // above.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Make the HTTP request
            var localVarResponse = this.Client.Get<ByodPolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);
            // The factory receives "ReadTier1ByodPolicyServiceInstance" as the operation name
            // along with the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadTier1ByodPolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned; the body inside it is deserialized as
            // ByodPolicyServiceInstance.
            return localVarResponse;
        }

        /// <summary>
        /// API to read BYOD service instance on Tier-1. (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>Task of ByodPolicyServiceInstance</returns>
        public async System.Threading.Tasks.Task<ByodPolicyServiceInstance> ReadTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits ReadTier1ByodPolicyServiceInstanceWithHttpInfoAsync and unwraps Data; the
            // three ids and the token pass through untouched.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ByodPolicyServiceInstance> localVarResponse = await ReadTier1ByodPolicyServiceInstanceWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API to read BYOD service instance on Tier-1. (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>Task of ApiResponse (ByodPolicyServiceInstance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ByodPolicyServiceInstance>> ReadTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1ByodPolicyServiceInstance");

            // Same steps as the synchronous form for this operation, sent through
            // AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same three path values as the synchronous form. This route differs from the Tier-1
            // policy service instance route only in its byod-service-instances segment, so the two
            // must not be mixed up when edited.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id", serviceInstanceId, false, false));
            // authentication (basic, api key, bearer token)
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key lookup is done at call time, so an async call sends whatever key
            // Configuration holds when the request is built.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ByodPolicyServiceInstance> localVarResponse = await this.AsynchronousClient.GetAsync<ByodPolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited call finishes, so cancellation can stop the request but not
            // this check once a response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadTier1ByodPolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // Completes the task with the full response.
            return localVarResponse;
        }
        /// <summary>
        /// Returns only the PolicyServiceInstance body by calling
        /// ReadTier1PolicyServiceInstanceWithHttpInfo; an exception raised there propagates
        /// unchanged.
        /// </summary>
        public PolicyServiceInstance ReadTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            // The three ids are forwarded in the same order the worker method checks them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceInstance> localVarResponse = ReadTier1PolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to read MP/Policy service instance on Tier-1. (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>ApiResponse of PolicyServiceInstance</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceInstance> ReadTier1PolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ReadTier1PolicyServiceInstance");

            // Built after the three null checks, which fail in the order tier1Id, localeServiceId,
            // serviceInstanceId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same three placeholders as the instance route above, but this route uses
            // service-instances and the body is deserialized as PolicyServiceInstance. Example:
            // "t1", "ls", "si" give /infra/tier-1s/t1/locale-services/ls/service-instances/si.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id", serviceInstanceId, false, false));
            // authentication (basic, api key, bearer token)
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Credentials are added the same way as for every other operation in this class.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Make the HTTP request
            var localVarResponse = this.Client.Get<PolicyServiceInstance>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);
            // The factory is asked under "ReadTier1PolicyServiceInstance", a different name from
            // the one used by the route above.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadTier1PolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller or to the plain form that unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// API to read MP/Policy service instance on Tier-1. (shallow API)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <returns>Task of PolicyServiceInstance</returns>
        public async System.Threading.Tasks.Task<PolicyServiceInstance> ReadTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits ReadTier1PolicyServiceInstanceWithHttpInfoAsync with the three ids and the
            // token, then returns only Data; the null checks and the exception hook run inside
            // that call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyServiceInstance> localVarResponse = await ReadTier1PolicyServiceInstanceWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
