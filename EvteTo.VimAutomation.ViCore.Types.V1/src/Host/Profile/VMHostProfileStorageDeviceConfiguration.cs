using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// The VMHostProfileStorageDeviceConfigurationinterface defines the storage device configuration host profile policy.
    /// </summary>
    public interface VMHostProfileStorageDeviceConfiguration : VIObjectCore
    {
        /// <summary>
        /// The Ids of the attached storage controllers.
        /// </summary>
        string DeviceName { get; }

        /// <summary>
        /// The value signifying if the storage device is shared cluster wide.
        /// </summary>
        bool IsSharedClusterwide { get; }

        /// <summary>
        /// The value signifying if the storage device is perennially reserved.
        /// </summary>
        bool IsPerenniallyReserved { get; }

        /// <summary>
        /// The value signifying if the storage device is enabled.
        /// </summary>
        bool DeviceStateOn { get; }

        /// <summary>
        /// The queue full threshold of the logical storage device.
        /// </summary>
        int QueueFullThreshold { get; }

        /// <summary>
        /// The queue full sample size of the logical storage device.
        /// </summary>
        int QueueFullSampleSize { get; }

        /// <summary>
        /// The number of requests outstanding on the device.
        /// </summary>
        int NumReqOutstanding { get; }

        /// <summary>
        /// The policy associated with the storage device.
        /// </summary>
        string PspName { get; }

        /// <summary>
        /// The configuration information of the LUN.
        /// </summary>
        string ConfigInfo { get; }

        /// <summary>
        /// The host profile to which the storage device configuration belongs.
        /// </summary>
        VMHostProfile HostProfile { get; }
    }
}
