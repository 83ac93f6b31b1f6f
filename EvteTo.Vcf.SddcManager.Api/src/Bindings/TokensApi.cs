/*
 * Wraps the token endpoints of the SDDC Manager in synchronous calls through the base class Send.
 * Each call takes a JSON body built by WithBody, so a null argument throws before any request is
 * made.
 */
using HttpMethod = System.Net.Http.HttpMethod;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Tokens of the SDDC Manager under /v1/tokens: create a token pair, refresh the access token with the
    /// refresh token, invalidate the refresh token.
    /// </summary>
    public class TokensApi : SddcManagerApiBase
    {
        public TokensApi(IHttpApiAccessor accessor) : base(accessor)
        {
        }

        public TokensApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory = null)
            : base(client, configuration, exceptionFactory)
        {
        }

        public EvteTo.Bindings.Vcf.SddcManager.Model.TokenPair CreateToken(EvteTo.Bindings.Vcf.SddcManager.Model.TokenCreationSpec tokenCreationSpec)
        {
            return Send<EvteTo.Bindings.Vcf.SddcManager.Model.TokenPair>("CreateToken", HttpMethod.Post, "/v1/tokens", WithBody("CreateToken", tokenCreationSpec));
        }

        public string RefreshAccessToken(string body)
        {
            // The given string is sent as the whole body, and the response data is read back as a
            // string.
            return Send<string>("RefreshAccessToken", HttpMethod.Patch, "/v1/tokens/access-token/refresh", WithBody("RefreshAccessToken", body));
        }

        public void InvalidateRefreshToken(string body)
        {
            // The response data is dropped, but a failure still surfaces as the exception
            // factory's exception thrown by Send.
            Send<object>("InvalidateRefreshToken", HttpMethod.Delete, "/v1/tokens/refresh-token", WithBody("InvalidateRefreshToken", body));
        }
    }
}
