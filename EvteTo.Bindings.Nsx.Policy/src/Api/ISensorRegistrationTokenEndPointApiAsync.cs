using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {

    /// <summary>
    /// Represents a asynchronously accessor for the SensorRegistrationTokenEndPointApi.
    /// </summary>
    public interface ISensorRegistrationTokenEndPointApiAsync : IApiAccessor {

        /// <summary>
        /// Create new registration token
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of RegistrationToken</returns>
        System.Threading.Tasks.Task<RegistrationToken> CreateSensorRegistrationTokenAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create new registration token
        /// </summary>
        /// <param name="cancellationToken">The cancellation token to cancel operation. (optional)</param>
        /// <returns>Task of ApiResponse (RegistrationToken)</returns>
        System.Threading.Tasks.Task<ApiResponse<RegistrationToken>> CreateSensorRegistrationTokenWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    }

}
