using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using ViCoreExtensionData = EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
   /// <summary>
   /// The encryption of virtual machines and their disks on one server: the privileges it needs, the checks of
   /// disks and storage policies, and the reconfigurations that encrypt, re-encrypt and decrypt disks.
   /// </summary>
   public class VmEncryptionHelper
   {
      private const string PRIVILEGE_ENCRYPT_NEW = "Cryptographer.EncryptNew";
      private const string PRIVILEGE_ENCRYPT = "Cryptographer.Encrypt";
      private const string PRIVILEGE_RECRYPT = "Cryptographer.Recrypt";
      private const string PRIVILEGE_CLONE = "Cryptographer.Clone";
      private const string PRIVILEGE_REGISTER_HOST = "Cryptographer.RegisterHost";

      private readonly VimClient _client;

      /// <summary>
      /// Creates the helper of a client.
      /// </summary>
      public VmEncryptionHelper(VimClient client)
      {
         _client = client;
      }

      #region Privileges

      /// <summary>
      /// Creating an encrypted machine needs the EncryptNew privilege on its resource pool and the RegisterHost
      /// privilege on its host (when one is given).
      /// </summary>
      public void ValidateEncryptionNewVmRolePermission(string resourcePoolId, string vmHostId)
      {
         ValidatePrivilege(resourcePoolId, PRIVILEGE_ENCRYPT_NEW);
         ValidatePrivilege(vmHostId, PRIVILEGE_REGISTER_HOST);
      }

      /// <summary>
      /// Encrypting an existing object needs the Encrypt privilege on it.
      /// </summary>
      public void ValidateEncryptionRolePermission(string entityId)
      {
         ValidatePrivilege(entityId, PRIVILEGE_ENCRYPT);
      }

      /// <summary>
      /// Adding an encrypted disk to a machine needs the EncryptNew privilege on the machine.
      /// </summary>
      public void ValidateEncryptionNewRolePermission(string vmId)
      {
         ValidatePrivilege(vmId, PRIVILEGE_ENCRYPT_NEW);
      }

      /// <summary>
      /// Cloning with encryption needs the Clone privilege on the source and on the destination.
      /// </summary>
      public void ValidateCloneRolePermission(string entityId)
      {
         ValidatePrivilege(entityId, PRIVILEGE_CLONE);
      }

      /// <summary>
      /// Giving an encrypted object a new key needs the Recrypt privilege on it.
      /// </summary>
      public void ValidateRecryptionRolePermission(string entityId)
      {
         ValidatePrivilege(entityId, PRIVILEGE_RECRYPT);
      }

      /// <summary>
      /// Putting a host into the safe crypto state needs the RegisterHost privilege on the host.
      /// </summary>
      public void ValidateRegisterHostRolePermission(string vmHostId)
      {
         ValidatePrivilege(vmHostId, PRIVILEGE_REGISTER_HOST);
      }

      private void ValidatePrivilege(string entityId, string privilegeId)
      {
         if (string.IsNullOrEmpty(entityId))
         {
            return;
         }
         var viNetClient = _client.ConnectivityService.ViNetClient;
         var authorizationManager = new AuthorizationManager(viNetClient, viNetClient.ServiceContent.AuthorizationManager);
         bool[] hasPrivilege;
         try
         {
            hasPrivilege = authorizationManager.HasPrivilegeOnEntity(InteropHelper.ConvertToMoRef(entityId),
               _client.ConnectivityService.CurrentUserSession?.Key, new[] { privilegeId });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("ViCore_VmEncryptionHelper_ValidatePrivilege_ViError", e);
         }
         if (hasPrivilege == null || hasPrivilege.Length == 0 || !hasPrivilege[0])
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_VmEncryptionHelper_ValidatePrivilege_NoPrivilege",
               ErrorCategory.PermissionDenied, entityId, null, typeof(ViError), ResourceHelper.ResourceService,
               _client.ConnectionId, privilegeId, entityId);
         }
      }

      #endregion

      #region Connection and storage policy

      /// <summary>
      /// Encryption needs a connected server of API 6.5 or later.
      /// </summary>
      public void ValidateConnection()
      {
         _client.ConnectivityService.TryVerifyIsConnected();
         _client.ConnectivityService.TryValidateApiVersionSupported(6, 5);
      }

      /// <summary>
      /// Encrypting with a standard key provider also needs the server's key manager.
      /// </summary>
      public void ValidateConnectionForCryption()
      {
         ValidateConnection();
         if (_client.ConnectivityService.ViNetClient.ServiceContent.CryptoManager == null)
         {
            throw ViCore.Util10.ExceptionHelper.NewServerCapabilityUnavailableException("Encryption",
               _client.ConnectivityService.ServerAddress, _client.ConnectionId);
         }
      }

      /// <summary>
      /// A storage policy applies only on the server it belongs to; an encryption policy needs API 6.5 or later.
      /// <paramref name="name"/> names the object the policy is applied to.
      /// </summary>
      public void ValidateStoragePolicy(StoragePolicyInterop storagePolicy, string name)
      {
         if (storagePolicy == null)
         {
            return;
         }
         if (DistinguishedName.GetConnectionDn(storagePolicy.Uid) != _client.ConnectionId)
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_VmEncryptionHelper_ValidateStoragePolicy_OtherServer",
               ErrorCategory.InvalidArgument, storagePolicy, null, typeof(ViError), ResourceHelper.ResourceService,
               _client.ConnectionId, storagePolicy.Name, name);
         }
         if (EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy))
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(6, 5);
         }
      }

      #endregion

      #region Disks

      /// <summary>
      /// Gets the hard disks of the virtual machine or template.
      /// </summary>
      public List<HardDiskInterop> GetVirtualDisksFromParent(VIObjectCoreInterop parent)
      {
         var client = parent.GetClient() ?? _client;
         return client.VirtualDeviceService.GetVirtualHardDisk(new[] { parent.Uid }, null, null, null, null, null, null, null).ToList();
      }

      /// <summary>
      /// Only a flat (version 2) disk file can be encrypted; without a linked clone it must not be a delta disk
      /// over a parent disk either.
      /// </summary>
      public void ValidateHardDiskTypeForEncryption(HardDiskInterop hardDisk, bool linkedClone)
      {
         var backing = GetDisk(hardDisk)?.Backing;
         var flatBacking = backing as VirtualDiskFlatVer2BackingInfo;
         if (flatBacking == null || (!linkedClone && flatBacking.Parent != null))
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_VmEncryptionHelper_ValidateHardDiskType_NotSupported",
               ErrorCategory.InvalidArgument, hardDisk, null, typeof(ViError), ResourceHelper.ResourceService,
               _client.ConnectionId, hardDisk.Name);
         }
      }

      /// <summary>
      /// A disk can be encrypted only on a machine whose home (configuration files) is encrypted.
      /// </summary>
      public void ValidateHardDiskParentStatusForEncryption(VirtualMachineInterop vm)
      {
         if (!EncryptionServiceHelper.IsVMEncrypted(vm))
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_VmEncryptionHelper_ValidateHardDiskParent_VmNotEncrypted",
               ErrorCategory.InvalidOperation, vm, null, typeof(ViError), ResourceHelper.ResourceService,
               _client.ConnectionId, vm.Name);
         }
      }

      /// <summary>
      /// Checks a disk before it is encrypted or given a new key: its type, the encryption of its machine and the
      /// privilege the operation needs on the machine.
      /// </summary>
      public void TryValidateHardDiskEncryption(HardDiskInterop hardDisk, StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider)
      {
         ValidateHardDiskTypeForEncryption(hardDisk, false);
         string vmId = hardDisk.ParentId;
         var vm = _client.MoService.GetMoById<VirtualMachineInterop>(vmId, false);
         ValidateHardDiskParentStatusForEncryption(vm);
         if (EncryptionServiceHelper.IsHardDiskEncrypted(hardDisk))
         {
            ValidateRecryptionRolePermission(vmId);
         }
         else
         {
            ValidateEncryptionRolePermission(vmId);
         }
      }

      /// <summary>
      /// Encrypts the disk, or gives an encrypted disk a new key, with a key of the key provider (none: the server's
      /// default key provider), under the storage policy (none: the default encryption policy).
      /// </summary>
      public TaskInterop EncryptOrRecryptHardDisk(HardDiskInterop hardDisk, StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider,
         bool isRequestedAsync)
      {
         var keyId = new CryptoKeyHelper(_client).GetCryptoKey(keyProvider);
         CryptoSpec cryptoSpec = null;
         if (EncryptionServiceHelper.IsHardDiskEncrypted(hardDisk))
         {
            if (keyId != null)
            {
               cryptoSpec = new CryptoSpecShallowRecrypt { NewKeyId = keyId };
            }
         }
         else
         {
            cryptoSpec = new CryptoSpecEncrypt { CryptoKeyId = keyId };
         }
         var profile = new VirtualMachineDefinedProfileSpec
         {
            ProfileId = storagePolicy?.Id ?? EncryptionServiceHelper.DEFAULT_ENCRYPTION_POLICY_ID
         };
         return ReconfigureHardDisk(hardDisk, cryptoSpec, profile, isRequestedAsync);
      }

      /// <summary>
      /// Decrypts an encrypted disk unless the storage policy encrypts, and applies the storage policy; an
      /// encrypted disk decrypted without a policy loses its encryption policy.
      /// </summary>
      public TaskInterop DecryptOrChangePolicyHardDisk(HardDiskInterop hardDisk, StoragePolicyInterop storagePolicy, bool isRequestedAsync)
      {
         bool decrypt = EncryptionServiceHelper.IsHardDiskEncrypted(hardDisk) && !EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy);
         VirtualMachineProfileSpec profile = null;
         if (storagePolicy != null)
         {
            profile = new VirtualMachineDefinedProfileSpec { ProfileId = storagePolicy.Id };
         }
         else if (decrypt)
         {
            profile = new VirtualMachineEmptyProfileSpec();
         }
         return ReconfigureHardDisk(hardDisk, decrypt ? new CryptoSpecDecrypt() : null, profile, isRequestedAsync);
      }

      /// <summary>
      /// Gets whether the disk file at the datastore path has an encryption key, searched through the datastore
      /// browser.
      /// </summary>
      public bool IsVmdkEncrypted(string fileName, string datastoreBrowserId)
      {
         if (string.IsNullOrEmpty(fileName) || string.IsNullOrEmpty(datastoreBrowserId))
         {
            return false;
         }
         int separator = fileName.LastIndexOf('/');
         int bracket = fileName.IndexOf(']');
         string folder = separator > bracket ? fileName.Substring(0, separator) : fileName.Substring(0, bracket + 1);
         string file = fileName.Substring(Math.Max(separator, bracket) + 1).Trim();

         var browser = new HostDatastoreBrowser(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(datastoreBrowserId));
         var searchSpec = new HostDatastoreBrowserSearchSpec
         {
            MatchPattern = new[] { file },
            Query = new FileQuery[] { new VmDiskFileQuery { Details = new VmDiskFileQueryFlags { Encryption = true } } }
         };
         HostDatastoreBrowserSearchResults results;
         try
         {
            results = browser.SearchDatastore(folder, searchSpec);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("ViCore_VmEncryptionHelper_IsVmdkEncrypted_ViError", e);
         }
         var diskFile = results?.File?.OfType<VmDiskFileInfo>().FirstOrDefault(f => f.Path == file);
         return diskFile?.Encryption?.KeyId != null;
      }

      /// <summary>
      /// Gets whether any disk of the device changes is an existing disk file that is encrypted.
      /// </summary>
      public bool HasEncryptedVmdks(IEnumerable<VirtualDeviceConfigSpec> deviceConfigSpecs, string datastoreBrowserId)
      {
         return (deviceConfigSpecs ?? Enumerable.Empty<VirtualDeviceConfigSpec>())
            .Select(spec => spec.Device as VirtualDisk)
            .Where(EncryptionServiceHelper.IsDiskExisting)
            .Any(disk => IsVmdkEncrypted(((VirtualDeviceFileBackingInfo)disk.Backing).FileName, datastoreBrowserId));
      }

      private static VirtualDisk GetDisk(HardDiskInterop hardDisk)
      {
         return (hardDisk as ViCoreExtensionData)?.ExtensionData as VirtualDisk;
      }

      private TaskInterop ReconfigureHardDisk(HardDiskInterop hardDisk, CryptoSpec cryptoSpec, VirtualMachineProfileSpec profile,
         bool isRequestedAsync)
      {
         var deviceSpec = new VirtualDeviceConfigSpec
         {
            Operation = VirtualDeviceConfigSpecOperation.edit,
            Device = GetDisk(hardDisk),
            Profile = profile == null ? null : new[] { profile },
            Backing = cryptoSpec == null ? null : new VirtualDeviceConfigSpecBackingSpec { Crypto = cryptoSpec }
         };
         string vmId = hardDisk.ParentId;
         var vmView = new Vim.VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vmId));
         ManagedObjectReference taskMoRef;
         try
         {
            taskMoRef = vmView.ReconfigVM_Task(new VirtualMachineConfigSpec { DeviceChange = new[] { deviceSpec } });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("ViCore_VmEncryptionHelper_ReconfigureHardDisk_ViError", e);
         }
         var taskId = DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(taskMoRef));
         return _client.TaskService.GetTaskById(taskId,
            new VirtualDeviceSetterTaskInfoImpl(CmdletTaskNameListViCore.SET_HARD_DISK, isRequestedAsync, hardDisk.Id, typeof(HardDiskInterop)));
      }

      #endregion
   }
}
