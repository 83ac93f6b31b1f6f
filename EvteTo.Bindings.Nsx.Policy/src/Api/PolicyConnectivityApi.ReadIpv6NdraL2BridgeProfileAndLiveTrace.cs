/*
 * Reads single connectivity policy objects from an NSX Policy REST service: IPv6 DAD and NDRA
 * profiles, L2 bridge endpoint profiles, and live trace configuration, result and status. Each
 * operation has a WithHttpInfo method that builds a fresh RequestOptions, fills in path, query and
 * header parameters, and sends a GET through the shared Client or AsynchronousClient. It then
 * passes the response to the optional ExceptionFactory. Where a plain method exists, it calls the
 * matching WithHttpInfo method and returns only the response Data. Credentials come from the
 * shared Configuration at each call, so changing it affects the next request.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
	public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
	{
		/// <summary>
		/// Sends GET /infra/ipv6-dad-profiles/{dad-profile-id} without blocking and returns the
		/// whole ApiResponse rather than only the Ipv6DadProfile, so callers can read the status
		/// code and headers. The cancellationToken goes only to AsynchronousClient.GetAsync. The
		/// default token never cancels.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile>> ReadIpv6DadProfileWithHttpInfoAsync(string dadProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			// Only null is rejected here. An empty identifier passes this check and is put into
			// the path as it stands.
			if (dadProfileId == null)
			{
				// The ApiException with code 400 is raised locally, before any RequestOptions is
				// built or any request is sent. No status code from the server is involved.
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->ReadIpv6DadProfile");
			}
			// A new RequestOptions per call means headers and parameters added below belong to
			// this request alone, even when several calls on the same instance overlap.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			// The empty content-type list suits a GET with no body. A Content-Type header is added
			// only if SelectHeaderContentType returns a non-null value for this list.
			string[] localVarHttpHeaderAccepts = new string[0];
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);
			}
			// JSON is the only media type offered for the response. SelectHeaderAccept chooses
			// from this one-entry list, and the Accept header is left out if it returns null.
			string[] localVarHttpHeaderAccepts2 = new string[]
			{
			"application/json"
			};
			string localVarHttpHeaderAccept2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts2);
			if (localVarHttpHeaderAccept2 != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept2);
			}
			// The name "dad-profile-id" is the placeholder text in the route template passed to
			// GetAsync below, so the two strings must be changed together. The two false flags
			// match the ones on every path parameter in this file.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dad-profile-id", dadProfileId, false, false));
			// Basic authentication needs all three conditions: a non-empty Username, a non-null
			// Password and a Password length other than zero. For Username "u" and password "p",
			// the text given to Base64Encode is "u:p", with the password first turned into a
			// string by ConvertSecureStringToString.
			if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// GetApiKeyWithPrefix is called twice, once for the test and once for the value. The
			// header is named ApiKeyAuth and carries whatever prefix that method attaches.
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// The three credential checks are independent, not alternatives. Each one whose
			// condition holds adds its header, in this order: basic, API key, bearer.
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// ConfigureAwait(false) lets the rest of the method run without returning to the
			// caller's synchronization context. This avoids a deadlock when a caller blocks on the
			// returned task from such a context.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile>("/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
			// With no ExceptionFactory set, the response is returned whatever its status code, and
			// no status check takes place in this method.
			if (this.ExceptionFactory != null)
			{
				// The factory receives the operation name, not this method's name. Sync and async
				// variants pass the same string, so one factory rule covers both. A null result
				// means the response is accepted.
				Exception exception = this.ExceptionFactory("ReadIpv6DadProfile", localVarResponse);
				if (exception != null)
				{
					throw exception;
				}
			}
			return localVarResponse;
		}

		/// <summary>
		/// Calls ReadIpv6NdraProfileWithHttpInfo, so that method's null check and ExceptionFactory
		/// handling apply. Returns only Data and drops the status code and headers.
		/// </summary>
		public EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile ReadIpv6NdraProfile(string ndraProfileId)
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = ReadIpv6NdraProfileWithHttpInfo(ndraProfileId);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Builds and sends GET /infra/ipv6-ndra-profiles/{ndra-profile-id} on the blocking Client.
		/// The header and credential steps match the asynchronous variant, but this call cannot be
		/// cancelled.
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> ReadIpv6NdraProfileWithHttpInfo(string ndraProfileId)
		{
			// A null ndraProfileId ends the call with a local 400 ApiException before any network
			// activity. An empty string is not caught.
			if (ndraProfileId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->ReadIpv6NdraProfile");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			string[] localVarHttpHeaderAccepts = new string[0];
			// Both media-type lists are declared before either header is selected. Only the
			// selection results reach RequestOptions.
			string[] localVarHttpHeaderAccepts2 = new string[]
			{
			"application/json"
			};
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);
			}
			string localVarHttpHeaderAccept2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts2);
			if (localVarHttpHeaderAccept2 != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept2);
			}
			// "ndra-profile-id" must match the placeholder in the template handed to Client.Get
			// below.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ndra-profile-id", ndraProfileId, false, false));
			// When Username or Password is missing or empty, this header is skipped and the
			// request may still carry API key or bearer credentials from the checks that follow.
			if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// The calling thread waits here for the whole HTTP exchange. Any exception thrown
			// inside Client.Get passes straight to the caller, and ExceptionFactory is not
			// consulted.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration);
			if (this.ExceptionFactory != null)
			{
				// "ReadIpv6NdraProfile" is the operation label that
				// ReadIpv6NdraProfileWithHttpInfoAsync also uses.
				Exception exception = this.ExceptionFactory("ReadIpv6NdraProfile", localVarResponse);
				if (exception != null)
				{
					throw exception;
				}
			}
			return localVarResponse;
		}

		/// <summary>
		/// Awaits ReadIpv6NdraProfileWithHttpInfoAsync and unwraps Data. A null-argument
		/// ApiException or an exception from ExceptionFactory reaches the caller through the
		/// returned task.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> ReadIpv6NdraProfileAsync(string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = await ReadIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Asynchronous form of ReadIpv6NdraProfileWithHttpInfo. The steps match one for one,
		/// except that AsynchronousClient.GetAsync is awaited and given the cancellationToken.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile>> ReadIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			if (ndraProfileId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->ReadIpv6NdraProfile");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			string[] localVarHttpHeaderAccepts = new string[0];
			string[] localVarHttpHeaderAccepts2 = new string[]
			{
			"application/json"
			};
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);
			}
			string localVarHttpHeaderAccept2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts2);
			if (localVarHttpHeaderAccept2 != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept2);
			}
			// The path parameter is registered before the credential headers. Order does not
			// matter between these two groups, since they go to separate collections of
			// RequestOptions.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("ndra-profile-id", ndraProfileId, false, false));
			if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// If the token is cancelled while GetAsync runs, the result depends on
			// AsynchronousClient. The ExceptionFactory check below runs only when a response comes
			// back.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
			if (this.ExceptionFactory != null)
			{
				Exception exception = this.ExceptionFactory("ReadIpv6NdraProfile", localVarResponse);
				if (exception != null)
				{
					throw exception;
				}
			}
			return localVarResponse;
		}

		/// <summary>
		/// Returns only the L2BridgeEndpointProfile produced by ReadL2BridgeProfileWithHttpInfo.
		/// All three identifiers are required.
		/// </summary>
		public EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile ReadL2BridgeProfile(string siteId, string enforcementPointId, string profileId)
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = ReadL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Reads a profile nested under a site and an enforcement point, so three identifiers build
		/// one path:
		/// /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}.
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> ReadL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId)
		{
			// The identifiers are checked in argument order, and only the first null one is
			// reported. For example, if siteId and profileId are both null, the exception names
			// siteId and profileId is never examined.
			if (siteId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->ReadL2BridgeProfile");
			}
			if (enforcementPointId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->ReadL2BridgeProfile");
			}
			if (profileId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->ReadL2BridgeProfile");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			string[] localVarHttpHeaderAccepts = new string[0];
			string[] localVarHttpHeaderAccepts2 = new string[]
			{
			"application/json"
			};
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);
			}
			string localVarHttpHeaderAccept2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts2);
			if (localVarHttpHeaderAccept2 != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept2);
			}
			// Each of the three names matches one placeholder in the route template below.
			// Renaming any of them in only one place leaves its placeholder unfilled by this
			// parameter.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
			// The credential block is the same as in every other operation in this file. A change
			// to authentication has to be made in each copy.
			if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// The template passes through as a literal. Substitution of the three identifiers into
			// it is left to Client.Get, using the names registered above.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
			if (this.ExceptionFactory != null)
			{
				// The label passed to ExceptionFactory is "ReadL2BridgeProfile", matching the
				// texts of the null-argument exceptions above.
				Exception exception = this.ExceptionFactory("ReadL2BridgeProfile", localVarResponse);
				if (exception != null)
				{
					throw exception;
				}
			}
			return localVarResponse;
		}

		/// <summary>
		/// Awaits ReadL2BridgeProfileWithHttpInfoAsync with the same three identifiers and the
		/// token, then returns Data only.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> ReadL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = await ReadL2BridgeProfileWithHttpInfoAsync(siteId, enforcementPointId, profileId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Asynchronous form of ReadL2BridgeProfileWithHttpInfo. It runs the same three null checks
		/// in the same order before any await, so argument errors surface through the returned
		/// task, not through a network error.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile>> ReadL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			if (siteId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->ReadL2BridgeProfile");
			}
			if (enforcementPointId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->ReadL2BridgeProfile");
			}
			if (profileId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->ReadL2BridgeProfile");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			string[] localVarHttpHeaderAccepts = new string[0];
			string[] localVarHttpHeaderAccepts2 = new string[]
			{
			"application/json"
			};
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);
			}
			string localVarHttpHeaderAccept2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts2);
			if (localVarHttpHeaderAccept2 != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept2);
			}
			// The same three placeholder names as the synchronous variant, since both send the
			// same route template.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile-id", profileId, false, false));
			if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// The only await in the method. Everything before it runs synchronously when the
			// method is first called.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
			if (this.ExceptionFactory != null)
			{
				Exception exception = this.ExceptionFactory("ReadL2BridgeProfile", localVarResponse);
				if (exception != null)
				{
					throw exception;
				}
			}
			return localVarResponse;
		}

		/// <summary>
		/// Returns the LiveTraceConfig from ReadLiveTraceConfigWithHttpInfo and drops the response
		/// metadata.
		/// </summary>
		public EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig ReadLiveTraceConfig(string livetraceId)
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig> localVarResponse = ReadLiveTraceConfigWithHttpInfo(livetraceId);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Fetches one live trace's configuration from /infra/livetraces/{livetrace-id}. The same
		/// livetraceId also addresses the result and status endpoints later in this file.
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig> ReadLiveTraceConfigWithHttpInfo(string livetraceId)
		{
			if (livetraceId == null)
			{
				// The message names ReadLiveTraceConfig, which is the operation name given to
				// ExceptionFactory below too.
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->ReadLiveTraceConfig");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			string[] localVarHttpHeaderAccepts = new string[0];
			string[] localVarHttpHeaderAccepts2 = new string[]
			{
			"application/json"
			};
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);
			}
			string localVarHttpHeaderAccept2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts2);
			if (localVarHttpHeaderAccept2 != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept2);
			}
			// "livetrace-id" is the placeholder shared by the config, result and status templates
			// in this file.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("livetrace-id", livetraceId, false, false));
			if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// Blocking GET with no query parameters. Unlike the result and status reads, the
			// config read takes no enforcement point filter.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig>("/infra/livetraces/{livetrace-id}", localVarRequestOptions, this.Configuration);
			if (this.ExceptionFactory != null)
			{
				Exception exception = this.ExceptionFactory("ReadLiveTraceConfig", localVarResponse);
				if (exception != null)
				{
					throw exception;
				}
			}
			return localVarResponse;
		}

		/// <summary>
		/// Awaits ReadLiveTraceConfigWithHttpInfoAsync and returns Data. Cancellation is possible
		/// only through the token passed on here.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig> ReadLiveTraceConfigAsync(string livetraceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig> localVarResponse = await ReadLiveTraceConfigWithHttpInfoAsync(livetraceId, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Asynchronous form of ReadLiveTraceConfigWithHttpInfo. It is the same sequence of checks
		/// and headers, ending in an awaited AsynchronousClient.GetAsync.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig>> ReadLiveTraceConfigWithHttpInfoAsync(string livetraceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			if (livetraceId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->ReadLiveTraceConfig");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			string[] localVarHttpHeaderAccepts = new string[0];
			string[] localVarHttpHeaderAccepts2 = new string[]
			{
			"application/json"
			};
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);
			}
			string localVarHttpHeaderAccept2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts2);
			if (localVarHttpHeaderAccept2 != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept2);
			}
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("livetrace-id", livetraceId, false, false));
			if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// Same route template as the synchronous config read. The cancellationToken is the
			// only extra argument.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig>("/infra/livetraces/{livetrace-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
			if (this.ExceptionFactory != null)
			{
				// A non-null exception from the factory is thrown after the await, so the caller
				// sees it as a faulted task.
				Exception exception = this.ExceptionFactory("ReadLiveTraceConfig", localVarResponse);
				if (exception != null)
				{
					throw exception;
				}
			}
			return localVarResponse;
		}

		/// <summary>
		/// enforcementPointPath is optional and defaults to null. Null leaves the query string
		/// without enforcement_point_path.
		/// </summary>
		public EvteTo.Bindings.Nsx.Policy.Model.LiveTraceResult ReadLiveTraceResult(string livetraceId, string enforcementPointPath = null)
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceResult> localVarResponse = ReadLiveTraceResultWithHttpInfo(livetraceId, enforcementPointPath);
			return localVarResponse.Data;
		}

		/// <summary>
		/// GET /infra/livetraces/{livetrace-id}/result, optionally narrowed by the
		/// enforcement_point_path query parameter.
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceResult> ReadLiveTraceResultWithHttpInfo(string livetraceId, string enforcementPointPath = null)
		{
			// Only livetraceId is required. enforcementPointPath is never validated here.
			if (livetraceId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->ReadLiveTraceResult");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			string[] localVarHttpHeaderAccepts = new string[0];
			string[] localVarHttpHeaderAccepts2 = new string[]
			{
			"application/json"
			};
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);
			}
			string localVarHttpHeaderAccept2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts2);
			if (localVarHttpHeaderAccept2 != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept2);
			}
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("livetrace-id", livetraceId, false, false));
			// Only null omits the query parameter. An empty string is still added as
			// enforcement_point_path with an empty value. "form" and the final flag are the same
			// on every query parameter in this file.
			if (enforcementPointPath != null)
			{
				localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			}
			if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// The route differs from the config read only in its /result suffix. The optional
			// query parameter travels in QueryParameters2, not in the template.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceResult>("/infra/livetraces/{livetrace-id}/result", localVarRequestOptions, this.Configuration);
			if (this.ExceptionFactory != null)
			{
				// The operation label here is "ReadLiveTraceResult", used by both this method and
				// its asynchronous form.
				Exception exception = this.ExceptionFactory("ReadLiveTraceResult", localVarResponse);
				if (exception != null)
				{
					throw exception;
				}
			}
			return localVarResponse;
		}

		/// <summary>
		/// enforcementPointPath comes before cancellationToken, so a caller passing only a token
		/// must use a named argument. A token in the second position does not convert to string.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceResult> ReadLiveTraceResultAsync(string livetraceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceResult> localVarResponse = await ReadLiveTraceResultWithHttpInfoAsync(livetraceId, enforcementPointPath, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Asynchronous form of ReadLiveTraceResultWithHttpInfo. Null checks, optional query
		/// parameter and headers are built in the same order before GetAsync is awaited.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceResult>> ReadLiveTraceResultWithHttpInfoAsync(string livetraceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
		{
			if (livetraceId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->ReadLiveTraceResult");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			string[] localVarHttpHeaderAccepts = new string[0];
			string[] localVarHttpHeaderAccepts2 = new string[]
			{
			"application/json"
			};
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);
			}
			string localVarHttpHeaderAccept2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts2);
			if (localVarHttpHeaderAccept2 != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept2);
			}
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("livetrace-id", livetraceId, false, false));
			// Same rule as the synchronous form: a null path sends no filter, any other string,
			// including an empty one, is sent.
			if (enforcementPointPath != null)
			{
				localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			}
			if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// Awaited with ConfigureAwait(false), as in every asynchronous method here, so the
			// factory check and return may run on a thread-pool thread.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceResult>("/infra/livetraces/{livetrace-id}/result", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
			if (this.ExceptionFactory != null)
			{
				Exception exception = this.ExceptionFactory("ReadLiveTraceResult", localVarResponse);
				if (exception != null)
				{
					throw exception;
				}
			}
			return localVarResponse;
		}

		/// <summary>
		/// Returns the LiveTraceStatus from ReadLiveTraceStatusWithHttpInfo. The optional
		/// enforcementPointPath is passed on unchanged.
		/// </summary>
		public EvteTo.Bindings.Nsx.Policy.Model.LiveTraceStatus ReadLiveTraceStatus(string livetraceId, string enforcementPointPath = null)
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceStatus> localVarResponse = ReadLiveTraceStatusWithHttpInfo(livetraceId, enforcementPointPath);
			return localVarResponse.Data;
		}

		/// <summary>
		/// GET /infra/livetraces/{livetrace-id}/status. It is built exactly like the result read,
		/// apart from the route suffix, the returned model type and the operation label.
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceStatus> ReadLiveTraceStatusWithHttpInfo(string livetraceId, string enforcementPointPath = null)
		{
			// The error message names ReadLiveTraceStatus so that it can be told apart from the
			// result and config reads that share this identifier.
			if (livetraceId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->ReadLiveTraceStatus");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			string[] localVarHttpHeaderAccepts = new string[0];
			string[] localVarHttpHeaderAccepts2 = new string[]
			{
			"application/json"
			};
			string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);
			}
			string localVarHttpHeaderAccept2 = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts2);
			if (localVarHttpHeaderAccept2 != null)
			{
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept2);
			}
			// The status and result reads take the same livetraceId and optional filter, so both
			// can be sent with matching arguments for one trace.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("livetrace-id", livetraceId, false, false));
			// A null enforcementPointPath leaves out the query parameter, and an empty one sends
			// it blank.
			if (enforcementPointPath != null)
			{
				localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			}
			if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// The blocking Client sends the request. Any exception from it propagates before
			// ExceptionFactory is consulted.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceStatus> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LiveTraceStatus>("/infra/livetraces/{livetrace-id}/status", localVarRequestOptions, this.Configuration);
			if (this.ExceptionFactory != null)
			{
				// The factory sees "ReadLiveTraceStatus" together with the full response.
				// Returning null lets this response through to the caller.
				Exception exception = this.ExceptionFactory("ReadLiveTraceStatus", localVarResponse);
				if (exception != null)
				{
					throw exception;
				}
			}
			// The returned response is the same object the factory inspected, with Data still
			// unwrapped for callers who need the status code or headers.
			return localVarResponse;
		}
	}
}
