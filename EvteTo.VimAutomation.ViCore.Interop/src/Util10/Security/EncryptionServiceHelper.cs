using System;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using Vim = EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Util10.Security
{
   /// <summary>
   /// Tells from storage policies, key providers, machines and disks whether an operation encrypts and what is
   /// encrypted already.
   /// </summary>
   public static class EncryptionServiceHelper
   {
      /// <summary>
      /// The id of the encryption storage policy every server holds; applied when a key provider is given without
      /// a policy.
      /// </summary>
      public const string DEFAULT_ENCRYPTION_POLICY_ID = "4d5f673c-536f-11e6-beb8-9e71128cae77";

      /// <summary>
      /// Gets whether the storage policy encrypts the objects it is applied to.
      /// </summary>
      public static bool IsEncryptionPolicy(StoragePolicy storagePolicy)
      {
         return storagePolicy != null && string.Equals(storagePolicy.Id, DEFAULT_ENCRYPTION_POLICY_ID, StringComparison.OrdinalIgnoreCase);
      }

      /// <summary>
      /// Gets whether the storage policy or the key provider asks for encryption.
      /// </summary>
      public static bool IsEncryptionOperation(StoragePolicy storagePolicy, KeyProvider keyProvider)
      {
         return keyProvider != null || IsEncryptionPolicy(storagePolicy);
      }

      /// <summary>
      /// A key provider goes only with no storage policy or with an encryption storage policy.
      /// </summary>
      public static bool IsValidEncryptionParameters(StoragePolicy storagePolicy, KeyProvider keyProvider)
      {
         return keyProvider == null || storagePolicy == null || IsEncryptionPolicy(storagePolicy);
      }

      /// <summary>
      /// Gets whether the virtual machine or template has an encryption key.
      /// </summary>
      public static bool IsVMEncrypted(ExtensionData vm)
      {
         var view = vm?.ExtensionData as Vim.VirtualMachine;
         return view?.Config?.KeyId != null;
      }

      /// <summary>
      /// Gets whether the hard disk's backing has an encryption key.
      /// </summary>
      public static bool IsHardDiskEncrypted(HardDisk hardDisk)
      {
         return GetKeyId((hardDisk as ExtensionData)?.ExtensionData as Vim.VirtualDevice) != null;
      }

      /// <summary>
      /// Gets whether the disk of a device change names a disk file that exists already (a full path to a file,
      /// not only a datastore).
      /// </summary>
      public static bool IsDiskExisting(Vim.VirtualDisk disk)
      {
         var fileName = (disk?.Backing as Vim.VirtualDeviceFileBackingInfo)?.FileName;
         if (string.IsNullOrWhiteSpace(fileName))
         {
            return false;
         }
         var closing = fileName.IndexOf(']');
         return fileName.Substring(closing + 1).Trim().Length > 0;
      }

      /// <summary>
      /// Gets the encryption key of the device's disk backing, or null.
      /// </summary>
      public static Vim.CryptoKeyId GetKeyId(Vim.VirtualDevice device)
      {
         return (device?.Backing as Vim.VirtualDiskFlatVer2BackingInfo)?.KeyId;
      }
   }
}
