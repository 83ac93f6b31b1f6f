using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking client that reports the cryptographic hash function currently in use. It is
    /// read-only. The set of allowed values is listed by the separate crypto-hash options client,
    /// so compare any value returned here against that list.
    /// </summary>
    public interface IApplianceSystemCryptoHashApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the current cryptographic hash function.
        /// </summary>
        /// <returns>ApplianceSystemCryptoHashInfo</returns>
        ApplianceSystemCryptoHashInfo ApplianceSystemCryptoHashGet();

        /// <summary>
        /// Retrieves the current cryptographic hash function.
        /// </summary>
        /// <returns>ApiResponse of ApplianceSystemCryptoHashInfo</returns>
        ApiResponse<ApplianceSystemCryptoHashInfo> ApplianceSystemCryptoHashGetWithHttpInfo();
    }
    /// <summary>
    /// Awaitable form of the current-hash query. It is read-only, and the token cancels only the
    /// outgoing request.
    /// </summary>
    public interface IApplianceSystemCryptoHashApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the current cryptographic hash function.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceSystemCryptoHashInfo</returns>
        Task<ApplianceSystemCryptoHashInfo> ApplianceSystemCryptoHashGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the current cryptographic hash function.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceSystemCryptoHashInfo)</returns>
        Task<ApiResponse<ApplianceSystemCryptoHashInfo>> ApplianceSystemCryptoHashGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
