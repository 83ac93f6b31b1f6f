using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// Adds encryption (crypto specs with a key of a key provider) and storage policies (profile specs) to the
   /// configuration, device and relocation specs of virtual machines.
   /// </summary>
   public class VmConfigSpecHelper
   {
      private readonly VimClient _client;

      public VmConfigSpecHelper(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// The crypto spec that encrypts with the key, or that gives an encrypted object the key.
      /// </summary>
      public CryptoSpec CreateEncryptoSpec(CryptoKeyId keyId, bool isEncrypted)
      {
         if (isEncrypted)
         {
            return new CryptoSpecShallowRecrypt { NewKeyId = keyId };
         }
         return new CryptoSpecEncrypt { CryptoKeyId = keyId };
      }

      /// <summary>
      /// Encrypts the machine's home with a key of the key provider; returns the crypto spec for its disks.
      /// </summary>
      public CryptoSpec AddEncryptoToVmConfigSpec(VirtualMachineConfigSpec configSpec, KeyProviderInterop keyProvider)
      {
         var cryptoSpec = CreateEncryptoSpec(new CryptoKeyHelper(_client).GetCryptoKey(keyProvider), false);
         configSpec.Crypto = cryptoSpec;
         return cryptoSpec;
      }

      /// <summary>
      /// Encrypts the disk of the device change with a key of the key provider.
      /// </summary>
      public void AddEncryptoToDeviceSpec(VirtualDeviceConfigSpec deviceSpec, KeyProviderInterop keyProvider)
      {
         var cryptoSpec = CreateEncryptoSpec(new CryptoKeyHelper(_client).GetCryptoKey(keyProvider), false);
         if (deviceSpec.Backing == null)
         {
            deviceSpec.Backing = CreateEncryptoBackingSpec(null, cryptoSpec);
         }
         else
         {
            AddEncryptoToBackingSpec(deviceSpec.Backing, null, cryptoSpec);
         }
      }

      /// <summary>
      /// A backing spec with the crypto spec, over the parent's backing spec (of a delta disk) when given.
      /// </summary>
      public VirtualDeviceConfigSpecBackingSpec CreateEncryptoBackingSpec(VirtualDeviceConfigSpecBackingSpec parent, CryptoSpec cryptoSpec)
      {
         return new VirtualDeviceConfigSpecBackingSpec { Parent = parent, Crypto = cryptoSpec };
      }

      /// <summary>
      /// Gives the backing spec the crypto spec where it has none, and the parent's backing spec when given.
      /// </summary>
      public void AddEncryptoToBackingSpec(VirtualDeviceConfigSpecBackingSpec backingSpec, VirtualDeviceConfigSpecBackingSpec parent, CryptoSpec cryptoSpec)
      {
         if (backingSpec.Crypto == null)
         {
            backingSpec.Crypto = cryptoSpec;
         }
         if (parent != null)
         {
            backingSpec.Parent = parent;
         }
      }

      /// <summary>
      /// Applies the storage policy to the machine's home.
      /// </summary>
      public void AddProfileToVmConfigSpec(VirtualMachineConfigSpec configSpec, string profileId)
      {
         configSpec.VmProfile = new VirtualMachineProfileSpec[] { new VirtualMachineDefinedProfileSpec { ProfileId = profileId } };
      }

      /// <summary>
      /// Applies the storage policy to the disk of the device change.
      /// </summary>
      public void AddProfileToDeviceSpec(VirtualDeviceConfigSpec deviceSpec, string profileId)
      {
         deviceSpec.Profile = new VirtualMachineProfileSpec[] { new VirtualMachineDefinedProfileSpec { ProfileId = profileId } };
      }

      /// <summary>
      /// Encrypts the cloned or relocated disk with the key; a disk encrypted already gets the key instead of its own.
      /// </summary>
      public void AddEncryptoToVmCloneRelocateSpecDiskLocatorBackingSpec(CryptoKeyId keyId, VirtualMachineRelocateSpecDiskLocator diskLocator)
      {
         bool isEncrypted = (diskLocator.DiskBackingInfo as VirtualDiskFlatVer2BackingInfo)?.KeyId != null;
         diskLocator.Backing = CreateEncryptoBackingSpec(diskLocator.Backing?.Parent, CreateEncryptoSpec(keyId, isEncrypted));
      }

      /// <summary>
      /// Decrypts the cloned or relocated disk.
      /// </summary>
      public void AddDecryptoToVmCloneRelocateSpecDiskLocatorBackingSpec(VirtualMachineRelocateSpecDiskLocator diskLocator)
      {
         diskLocator.Backing = CreateEncryptoBackingSpec(diskLocator.Backing?.Parent, new CryptoSpecDecrypt());
      }
   }
}
