using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthenticationTokenApiSync : IApiAccessor
    {
        /// <summary>
        /// The token endpoint issues OAuth 2.0 tokens to a client after authenticating the resource owner and obtaining authorization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantType"></param>
        /// <param name="resource"> (optional)</param>
        /// <param name="subjectTokenType"> (optional)</param>
        /// <param name="actorToken"> (optional)</param>
        /// <param name="subjectToken"> (optional)</param>
        /// <param name="requestedTokenType"> (optional)</param>
        /// <param name="audience"> (optional)</param>
        /// <param name="actorTokenType"> (optional)</param>
        /// <param name="scope"> (optional)</param>
        /// <returns>Oauth2TokenInfo</returns>
        Oauth2TokenInfo VcenterAuthenticationTokenIssue(string grantType, string resource = null, string subjectTokenType = null, string actorToken = null, string subjectToken = null, string requestedTokenType = null, string audience = null, string actorTokenType = null, string scope = null);

        /// <summary>
        /// The token endpoint issues OAuth 2.0 tokens to a client after authenticating the resource owner and obtaining authorization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantType"></param>
        /// <param name="resource"> (optional)</param>
        /// <param name="subjectTokenType"> (optional)</param>
        /// <param name="actorToken"> (optional)</param>
        /// <param name="subjectToken"> (optional)</param>
        /// <param name="requestedTokenType"> (optional)</param>
        /// <param name="audience"> (optional)</param>
        /// <param name="actorTokenType"> (optional)</param>
        /// <param name="scope"> (optional)</param>
        /// <returns>ApiResponse of Oauth2TokenInfo</returns>
        ApiResponse<Oauth2TokenInfo> VcenterAuthenticationTokenIssueWithHttpInfo(string grantType, string resource = null, string subjectTokenType = null, string actorToken = null, string subjectToken = null, string requestedTokenType = null, string audience = null, string actorTokenType = null, string scope = null);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthenticationTokenApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token endpoint issues OAuth 2.0 tokens to a client after authenticating the resource owner and obtaining authorization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantType"></param>
        /// <param name="resource"> (optional)</param>
        /// <param name="subjectTokenType"> (optional)</param>
        /// <param name="actorToken"> (optional)</param>
        /// <param name="subjectToken"> (optional)</param>
        /// <param name="requestedTokenType"> (optional)</param>
        /// <param name="audience"> (optional)</param>
        /// <param name="actorTokenType"> (optional)</param>
        /// <param name="scope"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of Oauth2TokenInfo</returns>
        System.Threading.Tasks.Task<Oauth2TokenInfo> VcenterAuthenticationTokenIssueAsync(string grantType, string resource = null, string subjectTokenType = null, string actorToken = null, string subjectToken = null, string requestedTokenType = null, string audience = null, string actorTokenType = null, string scope = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The token endpoint issues OAuth 2.0 tokens to a client after authenticating the resource owner and obtaining authorization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantType"></param>
        /// <param name="resource"> (optional)</param>
        /// <param name="subjectTokenType"> (optional)</param>
        /// <param name="actorToken"> (optional)</param>
        /// <param name="subjectToken"> (optional)</param>
        /// <param name="requestedTokenType"> (optional)</param>
        /// <param name="audience"> (optional)</param>
        /// <param name="actorTokenType"> (optional)</param>
        /// <param name="scope"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (Oauth2TokenInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<Oauth2TokenInfo>> VcenterAuthenticationTokenIssueWithHttpInfoAsync(string grantType, string resource = null, string subjectTokenType = null, string actorToken = null, string subjectToken = null, string requestedTokenType = null, string audience = null, string actorTokenType = null, string scope = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
