using System.Threading;
using System.Threading.Tasks;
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
  public interface ITokensApiAsync : IApiAccessor
  {
    /// <summary>
    /// Creates authentication tokens
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.TokenPair> CreateTokenAsync (EvteTo.Bindings.Vcf.SddcManager.Model.TokenCreationSpec tokenCreationSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Creates authentication tokens
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.TokenPair>> CreateTokenWithHttpInfoAsync (EvteTo.Bindings.Vcf.SddcManager.Model.TokenCreationSpec tokenCreationSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Invalidates refresh token
    /// </summary>
    System.Threading.Tasks.Task InvalidateRefreshTokenAsync (string body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Invalidates refresh token
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> InvalidateRefreshTokenWithHttpInfoAsync (string body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Refreshes the token
    /// </summary>
    System.Threading.Tasks.Task<string> RefreshAccessTokenAsync (string body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Refreshes the token
    /// </summary>
    System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> RefreshAccessTokenWithHttpInfoAsync (string body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

  }
}
