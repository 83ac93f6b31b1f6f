using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
   /// <summary>
   /// How a host profile installs or caches the host's image: the device, the kind and the disk options.
   /// </summary>
   public class VMHostProfileImageCacheConfigurationImpl : VMHostProfileConfigurationImpl, VMHostProfileImageCacheConfigurationInterop
   {
      internal VMHostProfileImageCacheConfigurationImpl(VimClient client, VMHostProfileInstallationDevice installationDevice,
         VMHostProfileInstallationType installationType, string diskArguments, bool? ignoreSsd, bool? overwriteVmfs, VMHostProfileInterop hostProfile)
         : base(client, "VMHostProfileImageCacheConfiguration", hostProfile?.Id, hostProfile)
      {
         InstallationDevice = installationDevice;
         InstallationType = installationType;
         DiskArguments = diskArguments;
         IgnoreSsd = ignoreSsd;
         OverwriteVmfs = overwriteVmfs;
      }

      /// <summary>Gets the device the image goes to.</summary>
      public VMHostProfileInstallationDevice InstallationDevice { get; }

      /// <summary>Gets whether the image is installed or cached.</summary>
      public VMHostProfileInstallationType InstallationType { get; }

      /// <summary>Gets the disks to use, in order.</summary>
      public string DiskArguments { get; }

      /// <summary>Gets whether solid state disks are left out.</summary>
      public bool? IgnoreSsd { get; }

      /// <summary>Gets whether VMFS partitions are overwritten.</summary>
      public bool? OverwriteVmfs { get; }
   }
}
