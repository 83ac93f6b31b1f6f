/*
 * Client session for SDDC Manager built on the shared OpenAPI client. Connect trades the username
 * and password for an access token and a refresh token at /v1/tokens. It then starts a timer that
 * renews the access token from the refresh token, marks the connection live and reads the server
 * version. Each new access token is copied into the connection configuration so that later API
 * calls carry it. Disconnect revokes the refresh token, stops renewal and disposes the client.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.VimAutomation.Sdk.Util10;
using HttpMethod = System.Net.Http.HttpMethod;

namespace EvteTo.Sdk.Vcf.SddcManager {
	public class VcfSddcManagerViClient : OpenApiBaseVIClient {
		/// <summary>
		/// Renewal interval, converted to milliseconds in StartKeepAlive: 10 × 60 × 1000 = 600000.
		/// </summary>
		private readonly int _keepAlivePeriodInMinutes = 10;
		/// <summary>
		/// Kept only until the first token exchange succeeds, then set to null.
		/// </summary>
		private SecureString _password;
		private SessionKeepAliveManager _sessionKeepAliveManager;

		public String AccessToken => InternalConnection.SessionSecret;

		public String RefreshToken { get; private set; }

		public VcfSddcManagerViClient(HttpMessageInvoker httpMessageInvoker, Uri server, String username, SecureString password,
			Configuration configuration = null, ExceptionFactory exceptionFactory = null)
			: base(httpMessageInvoker,
				configuration ?? new Configuration { BasePath = server.GetLeftPart(UriPartial.Authority), OmitRequiredValidationInResponses = true },
				exceptionFactory,
				server,
				username,
				"EvteTo.Sdk.Vcf.SddcManager",
				"VcfSddcManagerServer") {
			_password = password;
		}

		/// <summary>
		/// Order matters: the tokens must exist before the renewal timer runs and before the
		/// version request is sent.
		/// </summary>
		public override void Connect() {
			SetAccessToken();
			StartKeepAlive();
			InternalConnection.SetIsConnected(true);
			InternalConnection.SetVersion(GetConnectionVersion());
		}

		/// <summary>
		/// TokensApi is built on this client, so revocation runs before base.Dispose().
		/// </summary>
		public override void Disconnect() {
			RevokeRefreshToken();
			StopKeepAlive();
			InternalConnection.SetIsConnected(false);
			base.Dispose();
		}

		/// <summary>
		/// Also releases the renewal manager; the null check and reset make repeated calls skip it.
		/// </summary>
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);

			if (null != _sessionKeepAliveManager) {
				_sessionKeepAliveManager.Dispose();
				_sessionKeepAliveManager = null;
			}
		}

		private void StartKeepAlive() {
			if (null == _sessionKeepAliveManager) {
				// Created only on the first start; later calls reuse the same manager.
				_sessionKeepAliveManager = new SessionKeepAliveManager(RefreshAccessToken, _keepAlivePeriodInMinutes * 60 * 1000);
			}

			_sessionKeepAliveManager.Start();
		}

		private void StopKeepAlive() {
			if (null != _sessionKeepAliveManager) {
				_sessionKeepAliveManager.Stop();
			}
		}

		private void SetAccessToken() {
			using (var httpRequestMessage = new HttpRequestMessage(HttpMethod.Post, $"/v1/tokens")) {
				var content = JsonConvert.SerializeObject(new {username = InternalConnection.User, password = CommonUtil.ConvertSecureStringToString(_password)});

				httpRequestMessage.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
				httpRequestMessage.Content = new StringContent(content, Encoding.UTF8, "application/json");

				// Blocks on the async send, and the response is validated before its body is
				// parsed.
				using (var response = InternalConnection.HttpMessageInvoker.SendAsync(httpRequestMessage, CancellationToken.None).Result) {
					OpenApiConnectionInternal.ValidateHttpResponse(response);

					var responseContent = response.Content.ReadAsStringAsync().Result;
					dynamic obj = JsonConvert.DeserializeObject(responseContent);
					InternalConnection.SetSessionSecret(obj.accessToken.ToString());
					UpdateAccessToken();
					// The refresh token arrives as an object; only its id is kept, and refresh and
					// revoke calls use that id.
					RefreshToken = obj.refreshToken.id.ToString();
					_password = null;
				}
			}
		}

		private void RefreshAccessToken() {
			var tokensApi = new TokensApi(this);
			// Strips surrounding double quotes from the returned token before storing it; for
			// example, "\"abc\"" becomes abc.
			InternalConnection.SetSessionSecret(tokensApi.RefreshAccessToken(RefreshToken).Trim('"'));
			UpdateAccessToken();
		}

		private void RevokeRefreshToken() {
			var tokensApi = new TokensApi(this);
			tokensApi.InvalidateRefreshToken(RefreshToken);
		}

		private void UpdateAccessToken() {
			// Copies the current configuration with the new bearer token so that API clients
			// created afterwards send it.
			var configuration = new Configuration(InternalConnection.Configuration) {AccessToken = InternalConnection.SessionSecret};
			InternalConnection.UpdateConfiguration(configuration);
		}

		/// <summary>
		/// On a 401 the token is refreshed once and the request retried; a second 401 propagates to
		/// the caller.
		/// </summary>
		private String GetConnectionVersion() {
			try {
				return ExecuteOperation();
			} catch (ApiException ex) when (ex.ErrorCode == 401) {
				RefreshAccessToken();
				return ExecuteOperation();
			}
		}

		private String ExecuteOperation() {
			var version = String.Empty;
			using (var httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, $"/v1/sddc-manager")) {
				httpRequestMessage.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

				if (!String.IsNullOrEmpty(AccessToken)) {
					httpRequestMessage.Headers.Add("Authorization", "Bearer " + AccessToken);
				}

				using (var response = InternalConnection.HttpMessageInvoker.SendAsync(httpRequestMessage, CancellationToken.None).Result) {
					// Turns a 401 into an ApiException with code 401 before generic validation, so
					// the filter in GetConnectionVersion can match it.
					if (response.StatusCode == HttpStatusCode.Unauthorized) {
						throw new ApiException(401, response.RequestMessage.ToString());
					}
					OpenApiConnectionInternal.ValidateHttpResponse(response);

					var responseContent = response.Content.ReadAsStringAsync().Result;
					dynamic content = JsonConvert.DeserializeObject(responseContent);

					// The version field of the JSON body is converted to a string through dynamic
					// binding.
					version = content.version;
				}

				return version;
			}
		}
	}
}
