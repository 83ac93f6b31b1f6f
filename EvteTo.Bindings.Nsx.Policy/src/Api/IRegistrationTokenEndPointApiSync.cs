using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking counterpart of the asynchronous registration token interface. It has the same
    /// operations with the same arguments, minus the CancellationToken. Keep both interfaces in
    /// step. The obsolete Delete and Get calls take the raw token string. Remove and Retrieve take
    /// a RegTokenQuery, and they are the calls that are not marked Obsolete. The WithHttpInfo
    /// variants of the void calls return ApiResponse of object.
    /// </summary>
    public interface IRegistrationTokenEndPointApiSync : IApiAccessor
    {

        /// <summary>
        /// Generate transport node registration token.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <returns>RegistrationToken</returns>
        RegistrationToken CreateRegistrationToken();

        /// <summary>
        /// Generate transport node registration token.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <returns>ApiResponse of RegistrationToken</returns>
        ApiResponse<RegistrationToken> CreateRegistrationTokenWithHttpInfo();
        /// <summary>
        /// Delete the registration token of the specific trasport node. Please use /api/v1/fabric/registration-token/remove.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [System.Obsolete]
        void DeleteRegistrationToken(string token);

        /// <summary>
        /// Delete the registration token of the specific trasport node. Please use /api/v1/fabric/registration-token/remove.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        ApiResponse<object> DeleteRegistrationTokenWithHttpInfo(string token);
        /// <summary>
        /// Retrieve the registration token of the specific trasport node by providing the token. Please use /api/v1/fabric/registration-token/retrieve.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <returns>RegistrationToken</returns>
        [System.Obsolete]
        RegistrationToken GetRegistrationToken(string token);

        /// <summary>
        /// Retrieve the registration token of the specific trasport node by providing the token. Please use /api/v1/fabric/registration-token/retrieve.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <returns>ApiResponse of RegistrationToken</returns>
        [System.Obsolete]
        ApiResponse<RegistrationToken> GetRegistrationTokenWithHttpInfo(string token);
        /// <summary>
        /// Remove transport node registration token.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void RemoveRegistrationToken(RegTokenQuery regTokenQuery);

        /// <summary>
        /// Remove transport node registration token.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> RemoveRegistrationTokenWithHttpInfo(RegTokenQuery regTokenQuery);
        /// <summary>
        /// Retrieve the registration token of the specific trasport node by providing the token id or node's external_id.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <returns>RegistrationToken</returns>
        RegistrationToken RetrieveRegistrationToken(RegTokenQuery regTokenQuery);

        /// <summary>
        /// Retrieve the registration token of the specific trasport node by providing the token id or node&#39;s external_id.
        /// </summary>
        /// <remarks>
        /// The `ic_reg_key` is the registration key.
        /// </remarks>
        /// <returns>ApiResponse of RegistrationToken</returns>
        ApiResponse<RegistrationToken> RetrieveRegistrationTokenWithHttpInfo(RegTokenQuery regTokenQuery);
    }

}
