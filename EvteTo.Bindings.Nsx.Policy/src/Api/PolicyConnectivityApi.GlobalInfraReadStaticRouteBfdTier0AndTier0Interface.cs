using System;
using System.Dynamic;
using System.Net;
using System.Net.Sockets;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {
            /// <summary>
            /// Read static route BFD peer 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="bfdPeerId">bfdPeerId</param>
            /// <returns>ApiResponse of StaticRouteBfdPeer</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdPeer> GlobalInfraReadStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId)
            {
                // verify the required parameter 'tier0Id' is set
                if (tier0Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadStaticRouteBfdPeer");
                // verify the required parameter 'bfdPeerId' is set
                if (bfdPeerId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->GlobalInfraReadStaticRouteBfdPeer");

                // A new options object per call. Headers and path parameters are only ever added
                // below, so reusing one instance across calls would carry earlier values into the
                // next request. Both IDs are known non-null by this point. An empty string is not
                // rejected and is placed into the path as given.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                // JSON is the only type offered because the body is deserialized into
                // StaticRouteBfdPeer.
                string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
                // If no Accept value is selected, the header is left out rather than sent empty.
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // authentication (basicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Runs only when the username is non-empty and the password has at least one
                    // character; a set username with an empty password sends no basic credentials.
                    // The value is "Basic " plus Base64 of "username:password". For username
                    // "admin" and password "pw" that is "admin:pw", sent as "Basic YWRtaW46cHc=".
                    // The password is converted to a plain string for this concatenation.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
                // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The configuration key and the header name are both "ApiKeyAuth". Any prefix
                    // returned by GetApiKeyWithPrefix is part of the header value, not a separate
                    // header. The lookup runs twice, and the value from the second call is the one
                    // sent. When it returns null or empty, no key header is added.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // authentication (OAuth2) required
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // This step and the basic step both add under the "Authorization" key, and
                    // neither checks the other. When a username, a non-empty password and an
                    // access token are all configured, HeaderParameters receives two values for
                    // that one key. The bearer value is the one added second.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

                // to determine the Content-Type header
                String[] localVarHttpHeaderContentTypes = new String[] {
                };
                // The list is empty because this GET sends no body. The null check sends the
                // request without a Content-Type header when nothing is selected.
                String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
                if (localVarHttpHeaderContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bfd-peer-id", bfdPeerId, false, false));

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdPeer> localVarResponse = this.Client.Get<StaticRouteBfdPeer>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", localVarRequestOptions, this.Configuration);
                // The response has already been received and deserialized here. When an
                // ExceptionFactory is installed, it decides from the operation name and the
                // response whether to raise an error. A null result lets the response through
                // unchanged. With no factory installed, every response is returned to the caller.
                if (ExceptionFactory != null)
                {
                    // The name passed is the operation name without the WithHttpInfo or Async
                    // suffix. The asynchronous form passes the same string, so one factory rule
                    // covers both forms of this read.
                    Exception exception = ExceptionFactory("GlobalInfraReadStaticRouteBfdPeer", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The full response is returned: status code, headers and the deserialized body.
                // The plain read methods keep only Data.
                return localVarResponse;
            }

            /// <summary>
            /// Read static route BFD peer 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="bfdPeerId">bfdPeerId</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of StaticRouteBfdPeer</returns>
            public async System.Threading.Tasks.Task<StaticRouteBfdPeer> GlobalInfraReadStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // ConfigureAwait(false) lets the continuation run without the caller's
                // synchronization context. Argument checks and error mapping happen inside the
                // WithHttpInfo form, so this wrapper raises the same exceptions.
                EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdPeer> localVarResponse = await GlobalInfraReadStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, bfdPeerId, cancellationToken).ConfigureAwait(false);
                // Only the body is returned. Callers that need the status code or headers use the
                // WithHttpInfo form.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Read static route BFD peer 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="bfdPeerId">bfdPeerId</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (StaticRouteBfdPeer)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdPeer>> GlobalInfraReadStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // verify the required parameter 'tier0Id' is set
                if (tier0Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadStaticRouteBfdPeer");
                // verify the required parameter 'bfdPeerId' is set
                if (bfdPeerId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->GlobalInfraReadStaticRouteBfdPeer");

                // Built from the same steps, in the same order, as the blocking read, so both
                // forms send identical headers and the same path. A change to either method has to
                // be copied to the other.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // authentication (basicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
                    // The bearer step comes after the basic step here too, matching the blocking
                    // form's order for the shared "Authorization" key.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

                // to determine the Content-Type header
                String[] localVarHttpHeaderContentTypes = new String[] {
                };
                String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
                if (localVarHttpHeaderContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bfd-peer-id", bfdPeerId, false, false));

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdPeer> localVarResponse = await this.AsynchronousClient.GetAsync<StaticRouteBfdPeer>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // This check uses the same operation name as the blocking form, so a factory
                // written for that name maps errors from both forms alike.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraReadStaticRouteBfdPeer", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The same response shape as the blocking form, so callers can switch between the
                // two without other changes.
                return localVarResponse;
            }
            /// <summary>
            /// Read static route BFD Troubleshooting Settings 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <returns>StaticRouteBfdTroubleshootConfig</returns>
            public StaticRouteBfdTroubleshootConfig GlobalInfraReadStaticRouteBfdTroubleshootConfig(string tier0Id)
            {
                // A null tier0Id is rejected inside the WithHttpInfo call with ApiException code
                // 400 before any request is built. That exception reaches the caller from this
                // method as well.
                EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdTroubleshootConfig> localVarResponse = GlobalInfraReadStaticRouteBfdTroubleshootConfigWithHttpInfo(tier0Id);
                // The status code and headers are dropped here. Use the WithHttpInfo form to
                // inspect them.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Read static route BFD Troubleshooting Settings 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <returns>ApiResponse of StaticRouteBfdTroubleshootConfig</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdTroubleshootConfig> GlobalInfraReadStaticRouteBfdTroubleshootConfigWithHttpInfo(string tier0Id)
            {
                // verify the required parameter 'tier0Id' is set
                if (tier0Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadStaticRouteBfdTroubleshootConfig");

                // Only tier-0-id is substituted. The path ends in a fixed "troubleshoot" segment
                // where the peer read has {bfd-peer-id}, so the settings are read per gateway, not
                // per peer.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // authentication (basicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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

                // to determine the Content-Type header
                String[] localVarHttpHeaderContentTypes = new String[] {
                };
                // No body is sent, so no Content-Type header is added unless one is selected from
                // the empty list.
                String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
                if (localVarHttpHeaderContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdTroubleshootConfig> localVarResponse = this.Client.Get<StaticRouteBfdTroubleshootConfig>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", localVarRequestOptions, this.Configuration);
                // The name "GlobalInfraReadStaticRouteBfdTroubleshootConfig" differs from the peer
                // read's name, so a factory can treat the two reads separately even though their
                // paths share a prefix.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraReadStaticRouteBfdTroubleshootConfig", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The caller gets the StaticRouteBfdTroubleshootConfig body together with the
                // status code and headers.
                return localVarResponse;
            }

            /// <summary>
            /// Read static route BFD Troubleshooting Settings 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of StaticRouteBfdTroubleshootConfig</returns>
            public async System.Threading.Tasks.Task<StaticRouteBfdTroubleshootConfig> GlobalInfraReadStaticRouteBfdTroubleshootConfigAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // The null check on tier0Id runs inside the awaited call, so a missing ID faults
                // the returned task rather than throwing before it is created.
                EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdTroubleshootConfig> localVarResponse = await GlobalInfraReadStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
                // Only the deserialized settings are returned.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Read static route BFD Troubleshooting Settings 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (StaticRouteBfdTroubleshootConfig)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdTroubleshootConfig>> GlobalInfraReadStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // verify the required parameter 'tier0Id' is set
                if (tier0Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadStaticRouteBfdTroubleshootConfig");

                // This mirrors the blocking troubleshoot read step for step. The path template and
                // the operation name must stay identical in both.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // authentication (basicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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

                // to determine the Content-Type header
                String[] localVarHttpHeaderContentTypes = new String[] {
                };
                String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
                if (localVarHttpHeaderContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdTroubleshootConfig> localVarResponse = await this.AsynchronousClient.GetAsync<StaticRouteBfdTroubleshootConfig>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // If the factory returns an exception, it is thrown from inside the async method
                // and surfaces when the task is awaited.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraReadStaticRouteBfdTroubleshootConfig", localVarResponse);
                    if (exception != null) throw exception;
                }

                return localVarResponse;
            }

            /// <summary>
            /// Read Tier-0 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <returns>Tier0</returns>
            public Tier0 GlobalInfraReadTier0(string tier0Id)
            {
                // A null tier0Id gives ApiException code 400 from the WithHttpInfo call. No
                // request is sent in that case.
                EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0> localVarResponse = GlobalInfraReadTier0WithHttpInfo(tier0Id);
                // Only the Tier0 body is returned.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Read Tier-0 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <returns>ApiResponse of Tier0</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0> GlobalInfraReadTier0WithHttpInfo(string tier0Id)
            {
                // verify the required parameter 'tier0Id' is set
                if (tier0Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0");

                // The gateway itself is read, so the path holds a single tier-0-id placeholder and
                // no locale-service segment.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // authentication (basicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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

                // to determine the Content-Type header
                String[] localVarHttpHeaderContentTypes = new String[] {
                };
                String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
                if (localVarHttpHeaderContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0> localVarResponse = this.Client.Get<Tier0>("/global-infra/tier-0s/{tier-0-id}", localVarRequestOptions, this.Configuration);
                // The operation name "GlobalInfraReadTier0" is shared by all four Tier-0 read
                // methods, blocking and asynchronous.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraReadTier0", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The full response is returned, including the status code and headers.
                return localVarResponse;
            }

            /// <summary>
            /// Read Tier-0 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of Tier0</returns>
            public async System.Threading.Tasks.Task<Tier0> GlobalInfraReadTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // Errors for a null ID or a factory-mapped response come from the awaited
                // WithHttpInfo call.
                EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0> localVarResponse = await GlobalInfraReadTier0WithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
                // Only the body is returned.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Read Tier-0 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (Tier0)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0>> GlobalInfraReadTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // verify the required parameter 'tier0Id' is set
                if (tier0Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0");

                // This mirrors GlobalInfraReadTier0WithHttpInfo. Keep the header steps in the same
                // order so both forms send the same "Authorization" value.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // authentication (basicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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

                // to determine the Content-Type header
                String[] localVarHttpHeaderContentTypes = new String[] {
                };
                String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
                if (localVarHttpHeaderContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0> localVarResponse = await this.AsynchronousClient.GetAsync<Tier0>("/global-infra/tier-0s/{tier-0-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // This runs only after the awaited request has completed and produced a response.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraReadTier0", localVarResponse);
                    if (exception != null) throw exception;
                }

                return localVarResponse;
            }
            /// <summary>
            /// Read Tier-0 interface 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="localeServiceId">Locale Service ID</param>
            /// <param name="interfaceId">Interface ID</param>
            /// <returns>Tier0Interface</returns>
            public Tier0Interface GlobalInfraReadTier0Interface(string tier0Id, string localeServiceId, string interfaceId)
            {
                // All three IDs are required. The WithHttpInfo form checks them in the order
                // tier0Id, localeServiceId, interfaceId, and the exception names only the first
                // null one.
                EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0Interface> localVarResponse = GlobalInfraReadTier0InterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId);
                return localVarResponse.Data;
            }

            /// <summary>
            /// Read Tier-0 interface 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="localeServiceId">Locale Service ID</param>
            /// <param name="interfaceId">Interface ID</param>
            /// <returns>ApiResponse of Tier0Interface</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0Interface> GlobalInfraReadTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId)
            {
                // verify the required parameter 'tier0Id' is set
                if (tier0Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0Interface");
                // verify the required parameter 'localeServiceId' is set
                if (localeServiceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadTier0Interface");
                // verify the required parameter 'interfaceId' is set
                if (interfaceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraReadTier0Interface");

                // Each PathParameter name below must match a placeholder in the path template
                // exactly. For example, "locale-service-id" fills {locale-service-id}, and the
                // three IDs fill the path from the gateway down to the interface.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // authentication (basicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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

                // to determine the Content-Type header
                String[] localVarHttpHeaderContentTypes = new String[] {
                };
                String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
                if (localVarHttpHeaderContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0Interface> localVarResponse = this.Client.Get<Tier0Interface>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
                // The factory sees the Tier0Interface response under the name
                // "GlobalInfraReadTier0Interface".
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraReadTier0Interface", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The full response is returned to the caller.
                return localVarResponse;
            }

            /// <summary>
            /// Read Tier-0 interface 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="localeServiceId">Locale Service ID</param>
            /// <param name="interfaceId">Interface ID</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of Tier0Interface</returns>
            public async System.Threading.Tasks.Task<Tier0Interface> GlobalInfraReadTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // Validation of the three IDs happens inside the awaited call, in the same order
                // as in the blocking form.
                EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0Interface> localVarResponse = await GlobalInfraReadTier0InterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
                // Only the Tier0Interface body is returned.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Read Tier-0 interface 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="localeServiceId">Locale Service ID</param>
            /// <param name="interfaceId">Interface ID</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (Tier0Interface)</returns>
            public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0Interface>> GlobalInfraReadTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // verify the required parameter 'tier0Id' is set
                if (tier0Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0Interface");
                // verify the required parameter 'localeServiceId' is set
                if (localeServiceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadTier0Interface");
                // verify the required parameter 'interfaceId' is set
                if (interfaceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraReadTier0Interface");

                // This mirrors the blocking interface read. The three path parameters and the
                // template must match in both forms.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // authentication (basicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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

                // to determine the Content-Type header
                String[] localVarHttpHeaderContentTypes = new String[] {
                };
                String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
                if (localVarHttpHeaderContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0Interface> localVarResponse = await this.AsynchronousClient.GetAsync<Tier0Interface>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                if (ExceptionFactory != null)
                {
                    // The same operation name as the blocking interface read, so one factory rule
                    // covers both forms.
                    Exception exception = ExceptionFactory("GlobalInfraReadTier0Interface", localVarResponse);
                    if (exception != null) throw exception;
                }

                return localVarResponse;
            }
            /// <summary>
            /// Read Tier-0 interface group 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="localeServiceId">Locale Service ID</param>
            /// <param name="labelId">label-id</param>
            /// <returns>Tier0InterfaceGroup</returns>
            public Tier0InterfaceGroup GlobalInfraReadTier0InterfaceGroup(string tier0Id, string localeServiceId, string labelId)
            {
                // A null tier0Id, localeServiceId or labelId raises ApiException code 400 from the
                // WithHttpInfo form before any request is made.
                EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0InterfaceGroup> localVarResponse = GlobalInfraReadTier0InterfaceGroupWithHttpInfo(tier0Id, localeServiceId, labelId);
                // Only the Tier0InterfaceGroup body is returned.
                return localVarResponse.Data;
            }

            /// <summary>
            /// Read Tier-0 interface group 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="localeServiceId">Locale Service ID</param>
            /// <param name="labelId">label-id</param>
            /// <returns>ApiResponse of Tier0InterfaceGroup</returns>
            public EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0InterfaceGroup> GlobalInfraReadTier0InterfaceGroupWithHttpInfo(string tier0Id, string localeServiceId, string labelId)
            {
                // verify the required parameter 'tier0Id' is set
                if (tier0Id == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0InterfaceGroup");
                // verify the required parameter 'localeServiceId' is set
                if (localeServiceId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadTier0InterfaceGroup");
                // verify the required parameter 'labelId' is set
                if (labelId == null)
                    throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->GlobalInfraReadTier0InterfaceGroup");

                // The group is addressed by labelId, which fills {label-id} as the last segment
                // under interface-groups. This differs from the interface read, which ends in
                // {interface-id}.
                EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
                string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
                if (localVarHttpHeaderAccept != null)
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // authentication (basicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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

                // to determine the Content-Type header
                String[] localVarHttpHeaderContentTypes = new String[] {
                };
                String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(localVarHttpHeaderContentTypes);
                if (localVarHttpHeaderContentType != null)
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
                // add path parameter, if any
                localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("label-id", labelId, false, false));

                // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0InterfaceGroup> localVarResponse = this.Client.Get<Tier0InterfaceGroup>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", localVarRequestOptions, this.Configuration);
                // Responses from this read reach the factory under
                // "GlobalInfraReadTier0InterfaceGroup".
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraReadTier0InterfaceGroup", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The status code and headers are returned along with the body.
                return localVarResponse;
            }

            /// <summary>
            /// Read Tier-0 interface group 
            /// </summary>
            /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tier0Id">Tier-0 ID</param>
            /// <param name="localeServiceId">Locale Service ID</param>
            /// <param name="labelId">label-id</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of Tier0InterfaceGroup</returns>
            public async System.Threading.Tasks.Task<Tier0InterfaceGroup> GlobalInfraReadTier0InterfaceGroupAsync(string tier0Id, string localeServiceId, string labelId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                // The three IDs are checked inside the awaited call, so a missing one faults the
                // task with ApiException code 400.
                EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0InterfaceGroup> localVarResponse = await GlobalInfraReadTier0InterfaceGroupWithHttpInfoAsync(tier0Id, localeServiceId, labelId, cancellationToken).ConfigureAwait(false);
                // Only the body is returned. Use
                // GlobalInfraReadTier0InterfaceGroupWithHttpInfoAsync for the status code and
                // headers.
                return localVarResponse.Data;
            }
    }
}
