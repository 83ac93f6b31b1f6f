using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
   /// <summary>
   /// The settings a host profile holds for one storage device; they are filled from the profile's policies.
   /// </summary>
   public class VMHostProfileStorageDeviceConfigurationImpl : VMHostProfileConfigurationImpl, VMHostProfileStorageDeviceConfigurationInterop
   {
      internal VMHostProfileStorageDeviceConfigurationImpl(VimClient client, string deviceName, VMHostProfileInterop hostProfile)
         : base(client, "VMHostProfileStorageDeviceConfiguration", deviceName, hostProfile)
      {
         DeviceName = deviceName;
      }

      /// <summary>Gets the name of the device.</summary>
      public string DeviceName { get; }

      /// <summary>Gets or sets whether the device is shared across the cluster.</summary>
      public bool IsSharedClusterwide { get; set; }

      /// <summary>Gets or sets whether the device is perennially reserved.</summary>
      public bool IsPerenniallyReserved { get; set; }

      /// <summary>Gets or sets whether the device is on.</summary>
      public bool DeviceStateOn { get; set; }

      /// <summary>Gets or sets the queue-full threshold.</summary>
      public int QueueFullThreshold { get; set; }

      /// <summary>Gets or sets the queue-full sample size.</summary>
      public int QueueFullSampleSize { get; set; }

      /// <summary>Gets or sets the number of outstanding requests.</summary>
      public int NumReqOutstanding { get; set; }

      /// <summary>Gets or sets the path selection policy.</summary>
      public string PspName { get; set; }

      /// <summary>Gets or sets the storage array type configuration.</summary>
      public string ConfigInfo { get; set; }
   }
}
