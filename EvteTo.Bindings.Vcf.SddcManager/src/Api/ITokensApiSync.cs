using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api 
{
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public interface ITokensApiSync : IApiAccessor
  {
    /// <summary>
    /// Creates authentication tokens
    /// </summary>
    EvteTo.Bindings.Vcf.SddcManager.Model.TokenPair CreateToken (EvteTo.Bindings.Vcf.SddcManager.Model.TokenCreationSpec tokenCreationSpec);

    /// <summary>
    /// Creates authentication tokens
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.TokenPair> CreateTokenWithHttpInfo (EvteTo.Bindings.Vcf.SddcManager.Model.TokenCreationSpec tokenCreationSpec);

    /// <summary>
    /// Invalidates refresh token
    /// </summary>
    void InvalidateRefreshToken (string body);

    /// <summary>
    /// Invalidates refresh token
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<object> InvalidateRefreshTokenWithHttpInfo (string body);

    /// <summary>
    /// Refreshes the token
    /// </summary>
    string RefreshAccessToken (string body);

    /// <summary>
    /// Refreshes the token
    /// </summary>
    EvteTo.Binding.OpenApi.Client.ApiResponse<string> RefreshAccessTokenWithHttpInfo (string body);

  }
}
