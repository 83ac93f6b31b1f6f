/*
 * Creates VCF OAuth security contexts that exchange an API token for access tokens at a token
 * endpoint. It also offers two blocking HTTP helpers: one reads the token endpoint from an OpenID
 * configuration document, and one swaps a JWT for the expanded token found at the URL in its "ovl"
 * claim. The nested ApiTokenFlow holds the endpoint, the API token and the certificate handler.
 * Its DoFlowAsync is handed to the security context as the token source. Error responses from the
 * endpoint become OAuthIssueTokenException, with a message built from the error JSON.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Json;
using System.Security;
using System.Security.Claims;
using System.Text;
using System.Threading.Tasks;
using System.IdentityModel.Tokens.Jwt;
using Newtonsoft.Json;

using EvteTo.Util.OAuth2;
using EvteTo.Util.OAuth2.Client;
using EvteTo.Util.OAuth2.Http;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.Vcf.Sso.Interop.V1;
using EvteTo.Vcf.Sso.Types;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Vcf.Sso.Impl.V1
{
   internal class VcfOAuthServiceImpl :
      VcfOAuthService,
      ComponentServiceInterop
   {
      private const string ApiTokenParamKey = "api_token";
      private const string GrantTypeParamKey = "grant_type";
      /// <summary>
      /// This custom grant type is posted in the form body alongside api_token.
      /// </summary>
      private const string GrantTypeApiToken = "urn:custom:vcf:params:oauth:grant-type:api-token";

      /// <summary>
      /// Name of the JWT claim whose value is the URL from which the expanded token is fetched.
      /// </summary>
      private const string ClaimOvl = "ovl";

      public String Name => "VcfOAuthService";


      /// <summary>
      /// Each call builds a new flow and context with a random scope id; the overload below passes
      /// a caller-chosen scope id instead.
      /// </summary>
      public VcfOAuthSecurityContext CreateOAuth2SecurityContextFromApiToken(
         Uri tokenExchangeUri,
         SecureString apiToken,
         IServerCertificateValidationHandler certificateValidationHandler)
      {
         return new VcfOAuthSecurityContextImpl(
            new ApiTokenFlow(tokenExchangeUri, apiToken, certificateValidationHandler).DoFlowAsync);
      }

      public VcfOAuthSecurityContext CreateOAuth2SecurityContextFromApiToken(
         Uri tokenExchangeUri,
         SecureString apiToken,
         string authenticationScopeId,
         IServerCertificateValidationHandler certificateValidationHandler)
      {
         return new VcfOAuthSecurityContextImpl(
            new ApiTokenFlow(tokenExchangeUri, apiToken, certificateValidationHandler).DoFlowAsync,
               authenticationScopeId);
      }

      public String TryGetExpandedToken(
         String accessToken,
         IServerCertificateValidationHandler certificateValidationHandler)
      {
         var jwtReader = new JwtSecurityTokenHandler();

         // ReadJwtToken only parses the token and does not validate its signature; a malformed
         // token throws here.
         var token = jwtReader.ReadJwtToken(accessToken);
         var ovl = token.Claims?.FirstOrDefault(claim => claim.Type == ClaimOvl);

         // When the token has no ovl claim, the input access token is returned unchanged with no
         // HTTP call.
         if (ovl?.Value != null)
         {
            // Setting Query replaces any query already on the claim URL with format=jwt.
            var ovlUriBuilder = new UriBuilder(new Uri(ovl.Value)) { Query = "format=jwt" };

            using var client =
               HttpClientUtil.CreateHttpClient(certificateValidationHandler, null);

            // The same access token being expanded authenticates the request as a Bearer token.
            client.DefaultRequestHeaders.Authorization =
               new AuthenticationHeaderValue("Bearer", accessToken);
            using var response = client.GetAsync(ovlUriBuilder.Uri).Result;
            using var content = response.Content;
            // A non-success status throws HttpRequestException before the body is parsed.
            response.EnsureSuccessStatusCode();
            var contentReader =
               new JsonTextReader(new StringReader(content.ReadAsStringAsync().Result));
            var deserializer = new JsonSerializer();
            var expandedTokenJson = deserializer.Deserialize<ExpandedAccessToken>(contentReader);

            // The JSON "token" field replaces the input, so a response without that field yields
            // null.
            accessToken = expandedTokenJson.Token;
         }

         return accessToken;
      }

      public Uri GetTokenExchangeEndpoint(
         Uri openIdConfigUri,
         IServerCertificateValidationHandler certificateValidationHandler)
      {
         using var client =
            HttpClientUtil.CreateHttpClient(certificateValidationHandler, null);

         // The call blocks on Result; the OpenID configuration document must carry token_endpoint,
         // since a missing value leaves null for the Uri constructor, which throws.
         using var response = client.GetAsync(openIdConfigUri).Result;
         using var content = response.Content;

         response.EnsureSuccessStatusCode();
         var contentReader =
            new JsonTextReader(new StringReader(content.ReadAsStringAsync().Result));

         var deserializer = new JsonSerializer();
         var tokenExchangeJson = deserializer.Deserialize<OpenIdConfig>(contentReader);

         return new Uri(tokenExchangeJson.TokenEndpoint);
      }

      private class ApiTokenFlow
      {
         private readonly Uri _tokenExchangeUri;
         private readonly SecureString _apiToken;
         private readonly IServerCertificateValidationHandler _validationHandler;

         public ApiTokenFlow(
            Uri tokenExchangeUri,
            SecureString apiToken,
            IServerCertificateValidationHandler certificateValidationHandler)
         {
            _tokenExchangeUri = tokenExchangeUri;
            _apiToken = apiToken;
            _validationHandler = certificateValidationHandler;
         }

         public async Task<AccessTokenResponse> DoFlowAsync()
         {
            // Every flow run creates its own HTTP client with the stored certificate handler.
            var transportClient = new HttpTransportClientImpl(
               HttpClientUtil.CreateHttpClient(_validationHandler, null));

            var builder = new UriBuilder(_tokenExchangeUri.OriginalString);

            // The SecureString is turned into a plain string on each run to fill the form body.
            var parameters = new Dictionary<String, String>
            {
               { ApiTokenParamKey, _apiToken.ConvertSecureStringToString() },
               {
                  GrantTypeParamKey,
                  GrantTypeApiToken
               }
            };

            // The parameters are posted form-urlencoded with no extra headers, and
            // HttpErrorHandler is given as the handler for error responses.
            var stream = await transportClient.SendFormUrlEncodedContentAsync(
               builder.Uri,
               new Dictionary<String, System.Collections.Generic.IEnumerable<string>>(),
               parameters,
               HttpErrorHandler);

            var serializer =
               new DataContractJsonSerializer(typeof(AccessTokenResponse));

            // The success body is read straight into AccessTokenResponse by the data-contract JSON
            // serializer.
            return (AccessTokenResponse)serializer.ReadObject(stream);
         }

         private Exception HttpErrorHandler(int httpErrorCode, Stream httpErrorStream)
         {
            using var reader = new StreamReader(httpErrorStream);

            var httpErrorBody = reader.ReadToEnd();

            // The parsed exception is returned, not thrown. If the body is not readable error
            // JSON, a plain Exception carrying the raw body is thrown instead.
            try
            {
               return BuildIssueException(httpErrorBody);
            }
            catch (Exception)
            {
               throw new Exception(httpErrorBody);
            }
         }

         private EvteTo.Util.OAuth2.OAuthIssueTokenException BuildIssueException(string httpErrorBody)
         {
            using var memStream = new MemoryStream(Encoding.UTF8.GetBytes(httpErrorBody));
            var serializer = new DataContractJsonSerializer(typeof(AccessTokenErrorResponse));
            var response = (AccessTokenErrorResponse)serializer.ReadObject(memStream);

            // Optional parts are appended in order, e.g. description "bad token" and error
            // "invalid_grant" give "Failed to issue OAuth2 access token. bad token Error code:
            // invalid_grant".
            var builder = new StringBuilder("Failed to issue OAuth2 access token.");
            if (response.ErrorDescription != null)
            {
               builder.Append(" " + response.ErrorDescription);
            }

            if (response.Error != null)
            {
               builder.Append(" Error code: " + response.Error);
            }

            if (!String.IsNullOrEmpty(response.ErrorUri))
            {
               builder.Append(" More information about this error can be seen at: "
                                         + response.ErrorUri);
            }

            return new OAuthIssueTokenException(
               builder.ToString(),
               response,
               httpErrorBody
            );
         }
      }

      /// <summary>
      /// Maps only the token_endpoint field of the OpenID configuration JSON.
      /// </summary>
      internal class OpenIdConfig
      {
         [JsonProperty("token_endpoint")]
         public string TokenEndpoint { get; set; }
      }

      /// <summary>
      /// Maps the token field of the expanded token response.
      /// </summary>
      internal class ExpandedAccessToken
      {
         [JsonProperty("token")]
         public string Token { get; set; }
      }
   }
}
