using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Asynchronous registration token calls. Each one takes an optional CancellationToken, which
    /// defaults to none, so a call is not cancellable unless a token is passed.
    /// DeleteRegistrationToken and GetRegistrationToken carry Obsolete and take the raw token
    /// string. Their replacements, RemoveRegistrationToken and RetrieveRegistrationToken, take a
    /// RegTokenQuery instead, so moving off the old calls means building a query object rather than
    /// just renaming the call. Obsolete is given no message here, so callers see only a warning,
    /// not an error. CreateRegistrationToken takes no input.
    /// </summary>
    public interface IRegistrationTokenEndPointApiAsync : IApiAccessor
    {

        /// <summary>
        /// Generate transport node registration token.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <returns>RegistrationToken</returns>
        Task<RegistrationToken> CreateRegistrationTokenAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Generate transport node registration token.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <returns>Task of ApiResponse (RegistrationToken)</returns>
        Task<ApiResponse<RegistrationToken>> CreateRegistrationTokenWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete the registration token of the specific trasport node. Please use /api/v1/fabric/registration-token/remove.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [System.Obsolete]
        Task DeleteRegistrationTokenAsync(string token, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the registration token of the specific trasport node. Please use /api/v1/fabric/registration-token/remove.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        Task<ApiResponse<object>> DeleteRegistrationTokenWithHttpInfoAsync(string token, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the registration token of the specific trasport node by providing the token. Please use /api/v1/fabric/registration-token/retrieve.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <returns>RegistrationToken</returns>
        [System.Obsolete]
        Task<RegistrationToken> GetRegistrationTokenAsync(string token, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the registration token of the specific trasport node by providing the token. Please use /api/v1/fabric/registration-token/retrieve.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <returns>Task of ApiResponse (RegistrationToken)</returns>
        [System.Obsolete]
        Task<ApiResponse<RegistrationToken>> GetRegistrationTokenWithHttpInfoAsync(string token, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Remove transport node registration token.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        Task RemoveRegistrationTokenAsync(RegTokenQuery regTokenQuery, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove transport node registration token.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> RemoveRegistrationTokenWithHttpInfoAsync(RegTokenQuery regTokenQuery, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the registration token of the specific trasport node by providing the token id or node's external_id.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <returns>RegistrationToken</returns>
        Task<RegistrationToken> RetrieveRegistrationTokenAsync(RegTokenQuery regTokenQuery, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the registration token of the specific trasport node by providing the token id or node&#39;s external_id.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <returns>Task of ApiResponse (RegistrationToken)</returns>
        Task<ApiResponse<RegistrationToken>> RetrieveRegistrationTokenWithHttpInfoAsync(RegTokenQuery regTokenQuery, CancellationToken cancellationToken = default(CancellationToken));
    }

}
