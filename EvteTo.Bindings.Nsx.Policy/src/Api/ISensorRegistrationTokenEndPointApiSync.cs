using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a synchronously accessor for the SensorRegistrationTokenEndPointApi.
    /// </summary>
    public interface ISensorRegistrationTokenEndPointApiSync : IApiAccessor {

        /// <summary>
        /// Create new registration token
        /// </summary>
        /// <returns>RegistrationToken</returns>
        RegistrationToken CreateSensorRegistrationToken();

        /// <summary>
        /// Create new registration token
        /// </summary>
        /// <returns>ApiResponse of RegistrationToken</returns>
        ApiResponse<RegistrationToken> CreateSensorRegistrationTokenWithHttpInfo();
    }

}
