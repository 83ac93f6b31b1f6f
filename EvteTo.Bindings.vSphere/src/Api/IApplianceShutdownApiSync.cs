using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking counterpart of the shutdown client. Each operation has a plain form that returns
    /// only the payload and a WithHttpInfo form that returns the whole ApiResponse. Poweroff and
    /// reboot act at once, so the only thing Cancel can affect is an action that is still pending.
    /// A caller that wants to know whether anything is pending should call Get first.
    /// </summary>
    public interface IApplianceShutdownApiSync : IApiAccessor
    {
        /// <summary>
        /// Cancel any pending shut-down or reboot actions.
        /// </summary>
        void ApplianceShutdownCancel();

        /// <summary>
        /// Cancel any pending shut-down or reboot actions.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceShutdownCancelWithHttpInfo();

        /// <summary>
        /// Retrieves the current shut-down configuration.
        /// </summary>
        ApplianceShutdownShutdownConfig ApplianceShutdownGet();

        /// <summary>
        /// Retrieves the current shut-down configuration.
        /// </summary>
        /// <returns>ApiResponse of ApplianceShutdownShutdownConfig</returns>
        ApiResponse<ApplianceShutdownShutdownConfig> ApplianceShutdownGetWithHttpInfo();

        /// <summary>
        /// Immediately shut-down the software-appliance.
        /// </summary>
        /// <param name="applianceShutdownPoweroffRequest"></param>
        void ApplianceShutdownPoweroff(ApplianceShutdownPoweroffRequest applianceShutdownPoweroffRequest);

        /// <summary>
        /// Immediately shut-down the software-appliance.
        /// </summary>
        /// <param name="applianceShutdownPoweroffRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceShutdownPoweroffWithHttpInfo(ApplianceShutdownPoweroffRequest applianceShutdownPoweroffRequest);

        /// <summary>
        /// Immediately reboot the software-appliance.
        /// </summary>
        /// <param name="applianceShutdownRebootRequest"></param>
        void ApplianceShutdownReboot(ApplianceShutdownRebootRequest applianceShutdownRebootRequest);

        /// <summary>
        /// Immediately reboot the software-appliance.
        /// </summary>
        /// <param name="applianceShutdownRebootRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceShutdownRebootWithHttpInfo(ApplianceShutdownRebootRequest applianceShutdownRebootRequest);
    }
}
