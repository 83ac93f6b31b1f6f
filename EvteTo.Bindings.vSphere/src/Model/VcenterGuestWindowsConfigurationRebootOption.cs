using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines different reboot options available for a Windows guest OS after
    /// customization.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterGuestWindowsConfigurationRebootOption
    {
        /// <summary>
        /// Reboots the Windows guest OS. This is the default setting because Windows needs
        /// to reboot after the guest customization is complete so that the changes take
        /// effect.
        /// </summary>
        [EnumMember(Value = "REBOOT")]
        REBOOT = 1,

        /// <summary>
        /// The guest will not be rebooted.
        /// 
        /// If a machine needs to power off for some other reason. If the guest OS is
        /// rebooted without a power off, the changes will not take place. However, if you do
        /// pass this option, the user might be asked to reboot for the changes to take
        /// affect.
        /// </summary>
        [EnumMember(Value = "NO_REBOOT")]
        NO_REBOOT = 2,

        /// <summary>
        /// If you want to stop the guest after customization is complete. This option is
        /// available so that you can power off the machines and take snapshots for mass
        /// deployment.
        /// </summary>
        [EnumMember(Value = "SHUTDOWN")]
        SHUTDOWN = 3,
    }
}
