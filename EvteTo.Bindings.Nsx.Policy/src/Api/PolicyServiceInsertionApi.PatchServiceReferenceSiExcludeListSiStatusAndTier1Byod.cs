/*
 * Sends PATCH requests to a policy service over HTTP, one endpoint per operation, for
 * service-instance endpoints, service references, the service-insertion exclude list, the global
 * status and tier-1 BYOD service instances. Each operation comes as a void wrapper, a WithHttpInfo
 * method that returns the raw ApiResponse, and async forms of both. Every WithHttpInfo method runs
 * the same sequence: null-check required arguments, build a fresh RequestOptions, fill it with
 * headers, path values and a body, add credentials from the shared Configuration, send, then pass
 * the response to ExceptionFactory. Synchronous methods use Client and asynchronous ones use
 * AsynchronousClient.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
        /// Patch Service Instance Endpoint. Create service instance endpoint for a BYOD service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint serviceInstanceEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpoint' is set
            if (serviceInstanceEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceEndpoint' when calling PolicyServiceInsertionApi->PatchServiceInstanceEndpoint");

            // A new RequestOptions per call keeps headers and path values from one request out of
            // the next, even when calls on this instance overlap.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Media types offered for the request body; only JSON is listed, so the model object
            // in Data is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json",
            };
            // Media types the caller will accept in the response; JSON only, matching the object
            // result type.
            string[] _accepts = new string[] {
                "application/json",
            };

            // SelectHeaderContentType may return null, and the check on the next line then leaves
            // Content-Type unset rather than sending an empty value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header is added only for a non-null choice, so the client's own default content type
            // applies when nothing is selected.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same selection for Accept; a null result means the request carries no Accept header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was chosen.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each PathParameter name mirrors a brace placeholder in the route passed to
            // PatchAsync below, so both must change together.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id", serviceInstanceId));
            // Four path values are supplied for the four placeholders in this route; the null
            // checks above guarantee none of them is null, though an empty string still passes.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-endpoint-id", serviceInstanceEndpointId));
            // The endpoint model becomes the request body; it was checked for null above, so Data
            // is never null here.
            requestOptions.Data = serviceInstanceEndpoint;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when Username is non-empty and Password is
                // non-null with Length above zero; for example Username u with an empty Password
                // adds no header, while u and p encode the string u:p after the word Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value; a
                // null or empty result skips this header entirely.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked on its own, apart from the Basic branch, so a non-empty AccessToken adds
                // a Bearer Authorization value whatever the outcome above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is null every response, whatever its status,
            // is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here drops the WithHttpInfoAsync suffix, so the
                // factory sees the same name for the sync and async forms.
                Exception exception = ExceptionFactory("PatchServiceInstanceEndpoint", localVarResponse);
                // A null result from the factory means the response is acceptable; a non-null
                // exception is thrown instead of returning.
                if (exception != null) throw exception;
            }

            // Returned response carries an object payload; callers that only need success use the
            // void wrappers instead.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Service Reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchServiceReference(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference)
        {
             // Discards the ApiResponse; argument checks, transport errors and any
             // ExceptionFactory exception still surface to the caller because nothing here catches
             // them.
             PatchServiceReferenceWithHttpInfo(serviceReferenceId, serviceReference);
        }

        /// <summary>
        /// Patch Service Reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchServiceReferenceWithHttpInfo(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->PatchServiceReference");
            // verify the required parameter 'serviceReference' is set
            if (serviceReference == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReference' when calling PolicyServiceInsertionApi->PatchServiceReference");

            // Synchronous counterpart of the async method further down; both validate the same two
            // arguments and build identical options.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body is sent as JSON, the only type offered.
            string[] _contentTypes = new string[] {
                "application/json",
            };
            // Response is accepted as JSON only.
            string[] _accepts = new string[] {
                "application/json",
            };

            // A null selection leaves Content-Type unset instead of adding an empty header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type was chosen.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection means no Accept header is sent.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was chosen.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single path value fills the service-reference-id placeholder in the route below;
            // an empty id is not rejected by the null check above.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-reference-id", serviceReferenceId));
            // The ServiceReference model is the PATCH body.
            requestOptions.Data = serviceReference;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only for a non-empty Username and a Password with at least one character;
                // Username plus colon plus password is Base64-encoded after the Basic prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup runs twice; null or empty means no ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the Basic branch; any non-empty AccessToken adds a Bearer value
                // under Authorization.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/infra/service-references/{service-reference-id}", requestOptions, this.Configuration);

            // With no factory set, the response is returned as is regardless of status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name PatchServiceReference together with the
                // response to decide whether to fail.
                Exception exception = ExceptionFactory("PatchServiceReference", localVarResponse);
                // Only a non-null exception aborts the call.
                if (exception != null) throw exception;
            }

            // The raw response is handed back so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Service Reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchServiceReferenceAsync(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo form and drops its response; ConfigureAwait(false) lets the
            // continuation run without returning to the caller's synchronization context.
            await PatchServiceReferenceWithHttpInfoAsync(serviceReferenceId, serviceReference, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Service Reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchServiceReferenceWithHttpInfoAsync(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->PatchServiceReference");
            // verify the required parameter 'serviceReference' is set
            if (serviceReference == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReference' when calling PolicyServiceInsertionApi->PatchServiceReference");

            // Mirrors the synchronous PatchServiceReferenceWithHttpInfo; the only difference is
            // the transport call and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[] {
                "application/json",
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json",
            };

            // A null result leaves Content-Type off the request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a type was selected.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result means the request has no Accept header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the service-reference-id placeholder; the null check above does not reject an
            // empty id.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-reference-id", serviceReferenceId));
            // The model is serialized as the request body.
            requestOptions.Data = serviceReference;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty Username and a non-empty Password before anything is
                // encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when the prefixed key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Evaluated apart from the Basic branch, adding a Bearer value whenever
                // AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/service-references/{service-reference-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory every response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync form, so one factory handles both.
                Exception exception = ExceptionFactory("PatchServiceReference", localVarResponse);
                // Throwing here replaces the normal return.
                if (exception != null) throw exception;
            }

            // Raw response returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Exclude List. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchSiExcludeList(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList policySIExcludeList)
        {
             // Forwards to the WithHttpInfo form and ignores the response; exceptions still
             // propagate.
             PatchSiExcludeListWithHttpInfo(policySIExcludeList);
        }

        /// <summary>
        /// Patch Exclude List. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchSiExcludeListWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList policySIExcludeList)
        {
            // verify the required parameter 'policySIExcludeList' is set
            if (policySIExcludeList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policySIExcludeList' when calling PolicyServiceInsertionApi->PatchSiExcludeList");

            // Only the body is required for this endpoint; the route has no placeholders, so no
            // path values are added.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Request body is offered as JSON only.
            string[] _contentTypes = new string[] {
                "application/json",
            };
            // Response accepted as JSON only.
            string[] _accepts = new string[] {
                "application/json",
            };

            // A null selection means no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection means no Accept header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only for a non-null selection.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The PolicySIExcludeList model is the whole request content; the fixed route carries
            // no identifiers.
            requestOptions.Data = policySIExcludeList;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty Username and a Password whose Length is above
                // zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Looked up twice; absent or empty keys add nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic; a non-empty AccessToken adds a Bearer Authorization value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/infra/settings/service-insertion/security/exclude-list", requestOptions, this.Configuration);

            // A null factory means no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                // Operation name PatchSiExcludeList lets the factory tell this call apart from the
                // others in the class.
                Exception exception = ExceptionFactory("PatchSiExcludeList", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // Raw response returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Exclude List. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSiExcludeListAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList policySIExcludeList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo form without resuming on the captured context and discards
            // its response.
            await PatchSiExcludeListWithHttpInfoAsync(policySIExcludeList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Exclude List. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchSiExcludeListWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList policySIExcludeList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policySIExcludeList' is set
            if (policySIExcludeList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policySIExcludeList' when calling PolicyServiceInsertionApi->PatchSiExcludeList");

            // Same validation and options as the synchronous exclude-list method, sent through
            // AsynchronousClient with the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json",
            };
            // JSON response only.
            string[] _accepts = new string[] {
                "application/json",
            };

            // A null result omits Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selected.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result omits Accept.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Body is the exclude-list model; there are no path values for this fixed route.
            requestOptions.Data = policySIExcludeList;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both Username and Password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Omitted for a null or empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked separately from Basic; any non-empty token adds Bearer.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/settings/service-insertion/security/exclude-list", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no exception from the response itself.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync form.
                Exception exception = ExceptionFactory("PatchSiExcludeList", localVarResponse);
                // A non-null exception is thrown in place of returning.
                if (exception != null) throw exception;
            }

            // Raw response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Global Status. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchSiStatus(EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration policySIStatusConfiguration)
        {
             // Forwards to PatchSiStatusWithHttpInfo and drops the response; failures still reach
             // the caller.
             PatchSiStatusWithHttpInfo(policySIStatusConfiguration);
        }

        /// <summary>
        /// Patch Global Status. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchSiStatusWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration policySIStatusConfiguration)
        {
            // verify the required parameter 'policySIStatusConfiguration' is set
            if (policySIStatusConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policySIStatusConfiguration' when calling PolicyServiceInsertionApi->PatchSiStatus");

            // Only the status configuration is required; the status route is fixed and takes no
            // path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json",
            };
            // JSON response only.
            string[] _accepts = new string[] {
                "application/json",
            };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null value.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept off.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only for a non-null value.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The PolicySIStatusConfiguration model is sent as the entire body.
            requestOptions.Data = policySIStatusConfiguration;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty Username and a Password of Length above zero are needed.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice; empty or null skips the header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Not tied to the Basic branch; a non-empty AccessToken adds a Bearer value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/infra/settings/service-insertion/security/status", requestOptions, this.Configuration);

            // Without a factory the response passes back unchanged.
            if (ExceptionFactory != null)
            {
                // Operation name PatchSiStatus is what the factory sees.
                Exception exception = ExceptionFactory("PatchSiStatus", localVarResponse);
                // Only a non-null exception stops the return.
                if (exception != null) throw exception;
            }

            // Raw response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Global Status. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSiStatusAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration policySIStatusConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo form with ConfigureAwait(false) and discards the response.
            await PatchSiStatusWithHttpInfoAsync(policySIStatusConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Global Status. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchSiStatusWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration policySIStatusConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policySIStatusConfiguration' is set
            if (policySIStatusConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policySIStatusConfiguration' when calling PolicyServiceInsertionApi->PatchSiStatus");

            // Same steps as the synchronous status method, using AsynchronousClient and the
            // caller's cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json",
            };
            // JSON response only.
            string[] _accepts = new string[] {
                "application/json",
            };

            // Null means no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selected.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null means no Accept header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The status model is the body; there are no path values.
            requestOptions.Data = policySIStatusConfiguration;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only with a non-empty Username and Password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped for a null or empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Separate from Basic; added for any non-empty token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/settings/service-insertion/security/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory lets every response through.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync form.
                Exception exception = ExceptionFactory("PatchSiStatus", localVarResponse);
                // A non-null exception replaces the return.
                if (exception != null) throw exception;
            }

            // Raw response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Tier1 ByodQps. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchTier1ByodPolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance)
        {
             // Forwards all four arguments to the WithHttpInfo form and ignores its response.
             PatchTier1ByodPolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance);
        }

        /// <summary>
        /// Patch Tier1 ByodQps. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchTier1ByodPolicyServiceInstanceWithHttpInfo(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");
            // verify the required parameter 'byodPolicyServiceInstance' is set
            if (byodPolicyServiceInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");

            // All four arguments were null-checked in order above, so the first null one decides
            // which message the ApiException carries.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json",
            };
            // JSON response only.
            string[] _accepts = new string[] {
                "application/json",
            };

            // A null selection omits Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null value.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection omits Accept.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only for a non-null value.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path values match the three placeholders in the tier-1 route below; empty
            // strings pass the null checks.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id", serviceInstanceId));
            // The ByodPolicyServiceInstance model becomes the PATCH body.
            requestOptions.Data = byodPolicyServiceInstance;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty Username and a Password of Length above zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Looked up twice; empty or null adds nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic; any non-empty AccessToken adds Bearer.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", requestOptions, this.Configuration);

            // Without a factory the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the name PatchTier1ByodPolicyServiceInstance.
                Exception exception = ExceptionFactory("PatchTier1ByodPolicyServiceInstance", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // Raw response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Tier1 ByodQps. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo form without resuming on the captured context and drops the
            // response.
            await PatchTier1ByodPolicyServiceInstanceWithHttpInfoAsync(tier1Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Tier1 ByodQps. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");
            // verify the required parameter 'byodPolicyServiceInstance' is set
            if (byodPolicyServiceInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->PatchTier1ByodPolicyServiceInstance");

            // Same four-argument validation as the synchronous tier-1 method; the async transport
            // adds only the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body only.
            string[] _contentTypes = new string[] {
                "application/json",
            };
            // JSON response only.
            string[] _accepts = new string[] {
                "application/json",
            };

            // Null omits Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selected.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null omits Accept.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when selected.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names mirror the tier-1 route placeholders used in the PatchAsync call below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id", serviceInstanceId));
            // The BYOD instance model is the body.
            requestOptions.Data = byodPolicyServiceInstance;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when Username and Password are both non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Omitted for a null or empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Separate from Basic; added for any non-empty token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no response-based exception.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync form.
                Exception exception = ExceptionFactory("PatchTier1ByodPolicyServiceInstance", localVarResponse);
                // A non-null exception replaces the return.
                if (exception != null) throw exception;
            }

            // Raw response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Policy Tier1 Service Instance. Create policy service instance for a BYOD service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchTier1PolicyServiceInstance(string tier1Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance)
        {
             // Forwards to PatchTier1PolicyServiceInstanceWithHttpInfo and discards its response;
             // nothing here catches, so any exception from that call reaches the caller.
             PatchTier1PolicyServiceInstanceWithHttpInfo(tier1Id, localeServiceId, serviceInstanceId, policyServiceInstance);
        }
    }
}
