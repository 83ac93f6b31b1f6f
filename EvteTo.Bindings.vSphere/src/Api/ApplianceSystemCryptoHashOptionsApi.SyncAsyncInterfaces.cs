using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking client that lists the cryptographic hash functions the appliance offers. Nothing
    /// else in this set of files can change the active choice. The list is what a caller checks a
    /// value from the current-hash query against.
    /// </summary>
    public interface IApplianceSystemCryptoHashOptionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieves a list of options for cryptographic hash functions to use.
        /// </summary>
        /// <returns>ApplianceSystemCryptoHashOptionsListResult</returns>
        ApplianceSystemCryptoHashOptionsListResult ApplianceSystemCryptoHashOptionsList();

        /// <summary>
        /// Retrieves a list of options for cryptographic hash functions to use.
        /// </summary>
        /// <returns>ApiResponse of ApplianceSystemCryptoHashOptionsListResult</returns>
        ApiResponse<ApplianceSystemCryptoHashOptionsListResult> ApplianceSystemCryptoHashOptionsListWithHttpInfo();
    }
    /// <summary>
    /// Awaitable form of the hash-options listing. It returns the same result type as the blocking
    /// call, and the token cancels only the request.
    /// </summary>
    public interface IApplianceSystemCryptoHashOptionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieves a list of options for cryptographic hash functions to use.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceSystemCryptoHashOptionsListResult</returns>
        Task<ApplianceSystemCryptoHashOptionsListResult> ApplianceSystemCryptoHashOptionsListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves a list of options for cryptographic hash functions to use.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceSystemCryptoHashOptionsListResult)</returns>
        Task<ApiResponse<ApplianceSystemCryptoHashOptionsListResult>> ApplianceSystemCryptoHashOptionsListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
