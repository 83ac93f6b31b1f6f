/*
 * Reads single load-balancer objects by id from the policy API's /infra collections: application
 * profiles, client and server SSL profiles, monitor profiles, persistence profiles and pools. For
 * each kind there are up to four entry points: a synchronous and an asynchronous method that
 * return only the deserialized body, each delegating to a WithHttpInfo variant that returns the
 * whole ApiResponse. Every WithHttpInfo variant runs the same sequence. It rejects a null id,
 * builds a fresh RequestOptions with Accept and optional Content-Type headers, binds the id into
 * the path template and adds credentials from the shared Configuration. It then sends a GET
 * through Client or AsynchronousClient and lets ExceptionFactory turn the response into an
 * exception.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
	public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi
	{
		/// <summary>
		/// Asynchronous GET of one application profile that returns the full ApiResponse, so
		/// callers can inspect status and headers as well as Data. The cancellationToken is passed
		/// only to AsynchronousClient.GetAsync. Cancelling it therefore affects the network call,
		/// but not the argument check or the header building, which run synchronously before the
		/// first await.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile>> ReadLBAppProfileWithHttpInfoAsync(string lbAppProfileId, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'lbAppProfileId' is set
			if (lbAppProfileId == null)
			{
				// Only null is rejected here, and the exception is raised locally with status 400
				// before any request is built. An empty string passes this check and is placed
				// into the path as an empty segment.
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->ReadLBAppProfile");
			}
			// A new RequestOptions is built on every call, so headers and path parameters never
			// carry over between requests or between concurrent callers of the same instance.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// The list of body content types is empty because a GET sends no body. Whatever
			// SelectHeaderContentType returns for an empty list decides whether a Content-Type
			// header is added at all.
			String[] _contentTypes = new String[] {
			};

			// to determine the Content-Type header
			String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			// The Content-Type header is added only when the selector returns a non-null value.
			// With the empty list above, the request is sent with no Content-Type header whenever
			// the selector yields null.
			if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
			// The only response format offered is JSON. That format is what the client uses to
			// deserialize the body into the typed Data of the returned ApiResponse.
			String[] _accepts = new String[] {
				"application/json"
			};

			// to determine the Accept header
			String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			// As with Content-Type, the Accept header is skipped when the selector returns null.
			// With a single JSON entry in the list, the header is expected to carry that value.
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// The name given here must match the {lb-app-profile-id} placeholder in the path
			// template passed to GetAsync below. If the two names diverge, the id is not
			// substituted into the URL.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-app-profile-id", lbAppProfileId, false, false));

			// authentication (basic) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				// Basic credentials are used only when the username is non-empty and the password
				// is non-null with a length above zero. The two are joined with a colon before
				// encoding, so username admin and password pw produce the string admin:pw, which
				// is passed to Base64Encode and prefixed with Basic and a space.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// An API key is attached under the header name ApiKeyAuth whenever Configuration
				// yields a non-empty prefixed key. This check is independent of the basic branch,
				// so a request can carry both kinds of credential.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// This check runs after the basic branch and adds a second Authorization entry
				// whenever an access token is set. If both a password and a token are configured,
				// Add is called twice for the same header name, Basic first and Bearer second.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile>("/infra/lb-app-profiles/{lb-app-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// When no ExceptionFactory is assigned, the response is returned as it is, whatever
			// its status. The caller must then check the status on the ApiResponse.
			if (ExceptionFactory != null)
			{
				// The operation name passed to the factory is ReadLBAppProfile, without the
				// WithHttpInfo or Async suffix. The factory decides from the name and the response
				// whether the call counts as failed.
				Exception exception = ExceptionFactory("ReadLBAppProfile", localVarResponse);
				if (exception != null) throw exception;
			}

			// The response reaches the caller only when the factory is absent or returns null for
			// this operation.
			return localVarResponse;
		}

		/// <summary>
		/// This is the convenience form: it discards the status and headers and returns only the
		/// deserialized client SSL profile. Any exception from the argument check, the transport or
		/// ExceptionFactory propagates unchanged.
		/// </summary>
		public EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile ReadLBClientSslProfile(string lbClientSslProfileId)
		{
			// This runs synchronously through the WithHttpInfo variant, so the same null check and
			// authentication rules apply here.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> localVarResponse = ReadLBClientSslProfileWithHttpInfo(lbClientSslProfileId);
			// Data is returned as the client filled it in. Nothing here checks it for null.
			return localVarResponse.Data;
		}

		/// <summary>
		/// This is the synchronous counterpart of ReadLBClientSslProfileWithHttpInfoAsync. It
		/// builds identical headers and path parameters but sends the request through
		/// this.Client.Get, with no cancellation token.
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> ReadLBClientSslProfileWithHttpInfo(string lbClientSslProfileId)
		{
			// verify the required parameter 'lbClientSslProfileId' is set
			if (lbClientSslProfileId == null)
			{
				// The message names the short operation ReadLBClientSslProfile, so the synchronous
				// and asynchronous variants report a null id with identical text and status 400.
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->ReadLBClientSslProfile");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};

			// to determine the Content-Type header
			String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			String[] _accepts = new String[] {
				"application/json"
			};

			// to determine the Accept header
			String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// The placeholder name lb-client-ssl-profile-id must match the braces in the
			// /infra/lb-client-ssl-profiles path used for the GET below.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-client-ssl-profile-id", lbClientSslProfileId, false, false));

			// authentication (basic) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				// The basic credential is built from the same Configuration fields as in every
				// other read in this class. Changing those fields between calls therefore changes
				// the header of the next request only, because each call reads them again.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				// As in the asynchronous version, a configured access token adds a Bearer
				// Authorization entry after any Basic entry that was already added.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration);
			// Failure handling is the same as in the asynchronous variant. The factory sees the
			// operation name ReadLBClientSslProfile and the typed response, and any non-null
			// result is thrown.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ReadLBClientSslProfile", localVarResponse);
				if (exception != null) throw exception;
			}

			// This returns the full ApiResponse so that ReadLBClientSslProfile can pull Data out
			// of it.
			return localVarResponse;
		}

		/// <summary>
		/// This is the asynchronous convenience form. It awaits the WithHttpInfo variant with the
		/// caller's token and then returns only Data.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> ReadLBClientSslProfileAsync(string lbClientSslProfileId, System.Threading.CancellationToken cancellationToken = default)
		{
			// ConfigureAwait(false) lets the continuation run without returning to the caller's
			// synchronization context. Nothing after the await depends on that context.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> localVarResponse = await ReadLBClientSslProfileWithHttpInfoAsync(lbClientSslProfileId, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// This asynchronous version matches the synchronous one step for step, except that it goes
		/// through this.AsynchronousClient.GetAsync and passes the cancellation token on to it.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile>> ReadLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'lbClientSslProfileId' is set
			if (lbClientSslProfileId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->ReadLBClientSslProfile");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};

			// to determine the Content-Type header
			String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			String[] _accepts = new String[] {
				"application/json"
			};

			// to determine the Accept header
			String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// This binds the client SSL profile id to its path placeholder. The id is passed
			// exactly as the caller supplied it.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-client-ssl-profile-id", lbClientSslProfileId, false, false));

			// authentication (basic) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// The exception check happens after the await. A request that was cancelled or failed
			// in transport therefore never reaches ExceptionFactory, and its exception comes
			// straight from GetAsync.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ReadLBClientSslProfile", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// This returns the monitor profile body alone, through ReadLBMonitorProfileWithHttpInfo.
		/// </summary>
		public EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile ReadLBMonitorProfile(string lbMonitorProfileId)
		{
			// This blocks on the synchronous client path.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile> localVarResponse = ReadLBMonitorProfileWithHttpInfo(lbMonitorProfileId);
			return localVarResponse.Data;
		}

		/// <summary>
		/// This is the synchronous full-response read of a monitor profile from
		/// /infra/lb-monitor-profiles. The header, credential and exception steps are the same as
		/// those of the other reads.
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile> ReadLBMonitorProfileWithHttpInfo(string lbMonitorProfileId)
		{
			// verify the required parameter 'lbMonitorProfileId' is set
			if (lbMonitorProfileId == null)
			{
				// A null monitor profile id fails here with status 400, before any header or
				// credential is built.
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->ReadLBMonitorProfile");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};

			// to determine the Content-Type header
			String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			String[] _accepts = new String[] {
				"application/json"
			};

			// to determine the Accept header
			String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// The placeholder name lb-monitor-profile-id must match the braces in the monitor
			// profile path. A mismatch leaves the placeholder unreplaced in the URL.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-monitor-profile-id", lbMonitorProfileId, false, false));

			// authentication (basic) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, this.Configuration);
			// The factory receives the name ReadLBMonitorProfile, so any factory logic keyed by
			// operation name treats the synchronous and asynchronous monitor reads the same.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ReadLBMonitorProfile", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// This awaits the asynchronous full-response variant and returns only the deserialized
		/// monitor profile.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile> ReadLBMonitorProfileAsync(string lbMonitorProfileId, System.Threading.CancellationToken cancellationToken = default)
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile> localVarResponse = await ReadLBMonitorProfileWithHttpInfoAsync(lbMonitorProfileId, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// This is the asynchronous full-response read of a monitor profile. The token is forwarded
		/// only to GetAsync.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile>> ReadLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'lbMonitorProfileId' is set
			if (lbMonitorProfileId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->ReadLBMonitorProfile");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};

			// to determine the Content-Type header
			String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			String[] _accepts = new String[] {
				"application/json"
			};

			// to determine the Accept header
			String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// The monitor profile id is added as a path parameter. Placement in the URL depends
			// only on the matching placeholder name.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-monitor-profile-id", lbMonitorProfileId, false, false));

			// authentication (basic) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			if (ExceptionFactory != null)
			{
				// The check after the await follows the same rules as the synchronous monitor
				// read.
				Exception exception = ExceptionFactory("ReadLBMonitorProfile", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// This returns only the persistence profile body.
		/// </summary>
		public EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile ReadLBPersistenceProfile(string lbPersistenceProfileId)
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile> localVarResponse = ReadLBPersistenceProfileWithHttpInfo(lbPersistenceProfileId);
			return localVarResponse.Data;
		}

		/// <summary>
		/// This is the synchronous full-response read from /infra/lb-persistence-profiles.
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile> ReadLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId)
		{
			// verify the required parameter 'lbPersistenceProfileId' is set
			if (lbPersistenceProfileId == null)
			{
				// An id that is null fails here with status 400. An empty id is not rejected.
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->ReadLBPersistenceProfile");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};

			// to determine the Content-Type header
			String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			String[] _accepts = new String[] {
				"application/json"
			};

			// to determine the Accept header
			String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// The name lb-persistence-profile-id must match the placeholder in the persistence
			// profile path.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-persistence-profile-id", lbPersistenceProfileId, false, false));

			// authentication (basic) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", localVarRequestOptions, this.Configuration);
			if (ExceptionFactory != null)
			{
				// A non-null exception from the factory for ReadLBPersistenceProfile is thrown
				// instead of returning the response.
				Exception exception = ExceptionFactory("ReadLBPersistenceProfile", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// This awaits the asynchronous full-response variant and returns Data.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile> ReadLBPersistenceProfileAsync(string lbPersistenceProfileId, System.Threading.CancellationToken cancellationToken = default)
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile> localVarResponse = await ReadLBPersistenceProfileWithHttpInfoAsync(lbPersistenceProfileId, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// This is the asynchronous full-response read of a persistence profile, with cancellation
		/// passed to GetAsync.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile>> ReadLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'lbPersistenceProfileId' is set
			if (lbPersistenceProfileId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->ReadLBPersistenceProfile");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};

			// to determine the Content-Type header
			String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			String[] _accepts = new String[] {
				"application/json"
			};

			// to determine the Accept header
			String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// This binds the persistence profile id to its path placeholder.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-persistence-profile-id", lbPersistenceProfileId, false, false));

			// authentication (basic) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			if (ExceptionFactory != null)
			{
				// The factory runs only once the awaited GET has completed without throwing.
				Exception exception = ExceptionFactory("ReadLBPersistenceProfile", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// This returns only the pool body, through the synchronous full-response variant.
		/// </summary>
		public EvteTo.Bindings.Nsx.Policy.Model.LBPool ReadLBPool(string lbPoolId)
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBPool> localVarResponse = ReadLBPoolWithHttpInfo(lbPoolId);
			return localVarResponse.Data;
		}

		/// <summary>
		/// This is the synchronous full-response read from /infra/lb-pools, built the same way as
		/// the profile reads.
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBPool> ReadLBPoolWithHttpInfo(string lbPoolId)
		{
			// verify the required parameter 'lbPoolId' is set
			if (lbPoolId == null)
			{
				// A null pool id fails here with status 400, before any request work is done.
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->ReadLBPool");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};

			// to determine the Content-Type header
			String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			String[] _accepts = new String[] {
				"application/json"
			};

			// to determine the Accept header
			String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// The name lb-pool-id must match the placeholder in the /infra/lb-pools path.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-pool-id", lbPoolId, false, false));

			// authentication (basic) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LBPool>("/infra/lb-pools/{lb-pool-id}", localVarRequestOptions, this.Configuration);
			if (ExceptionFactory != null)
			{
				// The factory sees the name ReadLBPool together with the typed pool response.
				Exception exception = ExceptionFactory("ReadLBPool", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// This awaits the asynchronous full-response pool read and returns only Data.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBPool> ReadLBPoolAsync(string lbPoolId, System.Threading.CancellationToken cancellationToken = default)
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBPool> localVarResponse = await ReadLBPoolWithHttpInfoAsync(lbPoolId, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// This is the asynchronous full-response read of a pool. It has the same steps as the
		/// synchronous version but goes through AsynchronousClient with the caller's token.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBPool>> ReadLBPoolWithHttpInfoAsync(string lbPoolId, System.Threading.CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'lbPoolId' is set
			if (lbPoolId == null)
			{
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbPoolId' when calling PolicyLoadBalancerApi->ReadLBPool");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};

			// to determine the Content-Type header
			String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			String[] _accepts = new String[] {
				"application/json"
			};

			// to determine the Accept header
			String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// This binds the pool id to its path placeholder.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-pool-id", lbPoolId, false, false));

			// authentication (basic) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBPool>("/infra/lb-pools/{lb-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			if (ExceptionFactory != null)
			{
				// A non-null exception from the factory is thrown instead of the pool response.
				Exception exception = ExceptionFactory("ReadLBPool", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// This returns only the server SSL profile body, through the synchronous full-response
		/// variant.
		/// </summary>
		public EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile ReadLBServerSslProfile(string lbServerSslProfileId)
		{
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile> localVarResponse = ReadLBServerSslProfileWithHttpInfo(lbServerSslProfileId);
			return localVarResponse.Data;
		}

		/// <summary>
		/// This is the synchronous full-response read from /infra/lb-server-ssl-profiles, built the
		/// same way as the other reads.
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile> ReadLBServerSslProfileWithHttpInfo(string lbServerSslProfileId)
		{
			// verify the required parameter 'lbServerSslProfileId' is set
			if (lbServerSslProfileId == null)
			{
				// A null server SSL profile id fails here with status 400.
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lbServerSslProfileId' when calling PolicyLoadBalancerApi->ReadLBServerSslProfile");
			}
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			String[] _contentTypes = new String[] {
			};

			// to determine the Content-Type header
			String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			String[] _accepts = new String[] {
				"application/json"
			};

			// to determine the Accept header
			String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// The name lb-server-ssl-profile-id must match the placeholder in the server SSL
			// profile path.
			localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("lb-server-ssl-profile-id", lbServerSslProfileId, false, false));

			// authentication (basic) required
			if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
			}
			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (OAuth2) required
			// oauth required
			if (!String.IsNullOrEmpty(Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile>("/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration);
			if (ExceptionFactory != null)
			{
				// The factory receives the name ReadLBServerSslProfile and decides whether the
				// response counts as a failure.
				Exception exception = ExceptionFactory("ReadLBServerSslProfile", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// This is the asynchronous convenience form of the server SSL profile read, and it returns
		/// only the deserialized body.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile> ReadLBServerSslProfileAsync(string lbServerSslProfileId, System.Threading.CancellationToken cancellationToken = default)
		{
			// This forwards the caller's cancellation token and skips context capture when the
			// await resumes.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile> localVarResponse = await ReadLBServerSslProfileWithHttpInfoAsync(lbServerSslProfileId, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}
	}
}
