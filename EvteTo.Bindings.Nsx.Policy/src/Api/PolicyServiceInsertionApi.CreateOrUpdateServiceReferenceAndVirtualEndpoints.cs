using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyServiceInsertionApiAsync
    {

        /// <summary>
        /// Create or update a service reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service Reference ID</param>
        /// <param name="serviceReference">service reference</param>
        /// <returns>ApiResponse of ServiceReference</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceReference> CreateOrUpdateServiceReferenceWithHttpInfo(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
            {
                // Only null is rejected here; an empty string passes and is substituted into the
                // path as is. The 400 is raised locally, before any request is built or sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->CreateOrUpdateServiceReference");
            }
            // verify the required parameter 'serviceReference' is set
            if (serviceReference == null)
            {
                // A null body is rejected before any request; the body object is otherwise sent as
                // given without checks.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReference' when calling PolicyServiceInsertionApi->CreateOrUpdateServiceReference");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is added only when one is selected from the list; a null result
            // leaves the header out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is likewise added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The name must match the "{service-reference-id}" placeholder in the URL template
            // below, or the placeholder is not replaced.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-reference-id", serviceReferenceId, false, false));
            // The body is handed to the client for serialization; this method does not copy or
            // alter it.
            localVarRequestOptions.Data = serviceReference;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                // The credential is the username and the plain password joined by a colon and
                // Base64-encoded; for example "admin" and "pw" become "admin:pw" and send "Basic
                // YWRtaW46cHc=". It is added only when the username is non-empty and the password
                // has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", with whatever
                // prefix the configuration attaches to it; an empty or missing key sends no
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after the Basic one under the same "Authorization"
                // name, so a configuration holding both a username with a password and an access
                // token reaches this line with an Authorization entry already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ServiceReference>("/infra/service-references/{service-reference-id}", localVarRequestOptions, this.Configuration);
            // Without a factory the response is returned as is, so a non-success status reaches
            // the caller inside the ApiResponse rather than as an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees, so it must stay equal
                // to the public method name even though this is the WithHttpInfo variant.
                Exception exception = ExceptionFactory("CreateOrUpdateServiceReference", localVarResponse);
                // A factory may return null to accept the response; only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a service reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service Reference ID</param>
        /// <param name="serviceReference">service reference</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceReference</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceReference> CreateOrUpdateServiceReferenceAsync(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await resumes without the caller's synchronization context because of
            // ConfigureAwait(false), so callers that block on this task from a UI or request
            // context do not deadlock on the continuation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceReference> localVarResponse = await CreateOrUpdateServiceReferenceWithHttpInfoAsync(serviceReferenceId, serviceReference, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a service reference.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId">Service Reference ID</param>
        /// <param name="serviceReference">service reference</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceReference)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceReference>> CreateOrUpdateServiceReferenceWithHttpInfoAsync(string serviceReferenceId, EvteTo.Bindings.Nsx.Policy.Model.ServiceReference serviceReference, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
            {
                // Same rules as the blocking call: only null is rejected, and the 400 is thrown
                // before any network work, so the returned task faults without a request.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->CreateOrUpdateServiceReference");
            }
            // verify the required parameter 'serviceReference' is set
            if (serviceReference == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReference' when calling PolicyServiceInsertionApi->CreateOrUpdateServiceReference");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Must match the "{service-reference-id}" placeholder in the URL passed to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-reference-id", serviceReferenceId, false, false));
            localVarRequestOptions.Data = serviceReference;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                // Same Basic credential as the blocking call: Base64 of "username:password", sent
                // only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic header, under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceReference>("/infra/service-references/{service-reference-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited request completes; a cancelled or failed
            // request never reaches it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateServiceReference", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can read status and headers, not just the
            // deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update virtual endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <returns>VirtualEndpoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint CreateOrUpdateTier1VirtualEndpoint(string tier1Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint)
        {
            // Returns only the body; status and headers are dropped, and any exception from the
            // WithHttpInfo call propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = CreateOrUpdateTier1VirtualEndpointWithHttpInfo(tier1Id, localeServiceId, virtualEndpointId, virtualEndpoint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update virtual endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <returns>ApiResponse of VirtualEndpoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> CreateOrUpdateTier1VirtualEndpointWithHttpInfo(string tier1Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // All four arguments are checked in declaration order, so with several nulls the
                // message names the first one only.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");
            }
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");
            }
            // verify the required parameter 'virtualEndpoint' is set
            if (virtualEndpoint == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpoint' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The three path names must match the tier-1 URL template placeholders exactly; their
            // order of addition here does not decide their position in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("virtual-endpoint-id", virtualEndpointId, false, false));
            localVarRequestOptions.Data = virtualEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed identifies the operation to the factory and must stay equal to
                // the public method name.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1VirtualEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create or update virtual endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualEndpoint</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> CreateOrUpdateTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Resumes without the captured context because of ConfigureAwait(false); only the body
            // is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = await CreateOrUpdateTier1VirtualEndpointWithHttpInfoAsync(tier1Id, localeServiceId, virtualEndpointId, virtualEndpoint, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update virtual endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>> CreateOrUpdateTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Only null is rejected, in declaration order; the task faults with a 400 before
                // any request is made.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");
            }
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");
            }
            // verify the required parameter 'virtualEndpoint' is set
            if (virtualEndpoint == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpoint' when calling PolicyServiceInsertionApi->CreateOrUpdateTier1VirtualEndpoint");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Names must match the tier-1 placeholders in the PutAsync URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("virtual-endpoint-id", virtualEndpointId, false, false));
            localVarRequestOptions.Data = virtualEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after the request completes; a cancelled request throws from the await and
            // skips the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier1VirtualEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Virtual Endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <returns>VirtualEndpoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint CreateOrUpdateVirtualEndpoint(string tier0Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint)
        {
            // Returns only the body from the WithHttpInfo call; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = CreateOrUpdateVirtualEndpointWithHttpInfo(tier0Id, localeServiceId, virtualEndpointId, virtualEndpoint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update Virtual Endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <returns>ApiResponse of VirtualEndpoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> CreateOrUpdateVirtualEndpointWithHttpInfo(string tier0Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Null checks run in declaration order and stop at the first null; empty strings
                // are accepted.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");
            }
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");
            }
            // verify the required parameter 'virtualEndpoint' is set
            if (virtualEndpoint == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpoint' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This variant targets tier-0 gateways, so the first name is "tier-0-id" to match the
            // tier-0 URL template, unlike the tier-1 method.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("virtual-endpoint-id", virtualEndpointId, false, false));
            localVarRequestOptions.Data = virtualEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed identifies the operation to the factory and must stay equal to
                // the public method name.
                Exception exception = ExceptionFactory("CreateOrUpdateVirtualEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Virtual Endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualEndpoint</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> CreateOrUpdateVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Resumes without the captured context because of ConfigureAwait(false); only the body
            // is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint> localVarResponse = await CreateOrUpdateVirtualEndpointWithHttpInfoAsync(tier0Id, localeServiceId, virtualEndpointId, virtualEndpoint, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update Virtual Endpoint which can be referenced by redirection policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="virtualEndpointId">Virtual Endpoint ID</param>
        /// <param name="virtualEndpoint">virtual endpoint</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>> CreateOrUpdateVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint virtualEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Only null is rejected; the task faults with a 400 before any request.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");
            }
            // verify the required parameter 'virtualEndpointId' is set
            if (virtualEndpointId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpointId' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");
            }
            // verify the required parameter 'virtualEndpoint' is set
            if (virtualEndpoint == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualEndpoint' when calling PolicyServiceInsertionApi->CreateOrUpdateVirtualEndpoint");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Names must match the tier-0 placeholders in the PutAsync URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("virtual-endpoint-id", virtualEndpointId, false, false));
            localVarRequestOptions.Data = virtualEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after the request completes; a cancelled request skips it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateVirtualEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create a policy service instance with the specified service instance ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="policyServiceInstance">Policy Service Instance</param>
        /// <returns>PolicyServiceInstance</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance CreatePolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance)
        {
            // Returns only the body; the call is a PUT, so sending it again with the same ID
            // targets the same service instance path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> localVarResponse = CreatePolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, policyServiceInstance);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a policy service instance with the specified service instance ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="policyServiceInstance">Policy Service Instance</param>
        /// <returns>ApiResponse of PolicyServiceInstance</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> CreatePolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Null checks run in declaration order and stop at the first null; empty strings
                // are accepted.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");
            }
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");
            }
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->CreatePolicyServiceInstance");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // The third name is "service-instance-id" to match the service-instances URL template,
            // not the virtual-endpoint one.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("service-instance-id", serviceInstanceId, false, false));
            localVarRequestOptions.Data = policyServiceInstance;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) 
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed identifies the operation to the factory and must stay equal to
                // the public method name.
                Exception exception = ExceptionFactory("CreatePolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create a policy service instance with the specified service instance ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="serviceInstanceId">Service Instance ID</param>
        /// <param name="policyServiceInstance">Policy Service Instance</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceInstance</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> CreatePolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Resumes without the captured context because of ConfigureAwait(false); only the body
            // is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance> localVarResponse = await CreatePolicyServiceInstanceWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, policyServiceInstance, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
