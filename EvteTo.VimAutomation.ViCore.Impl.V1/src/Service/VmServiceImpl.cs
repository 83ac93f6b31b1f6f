/*
 * Implements virtual-machine service operations: finding and answering pending VM questions, and
 * cloning a VM. GetVMQuestion reads only the runtime.question property, for every VM or for one
 * VM, wraps each pending question and then narrows the set with case-insensitive wildcard filters
 * on text and id. SetVMQuestion resolves the VM and reads its questions again through
 * GetVMQuestion before it sends the answer. CloneVm validates its arguments and tells a
 * same-server clone from a cross-server clone by comparing clients. It gathers storage-policy and
 * encryption settings, builds a clone spec, clears delta-disk formats, and then clones through the
 * SDRS recommendation path for datastore clusters or through a direct clone task. Every helper
 * built in the constructor shares one client, and server failures are converted through that
 * client's error service.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Network;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Network;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using ArgumentException = System.ArgumentException;
using DatastoreCluster = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreCluster;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using InteropService = EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using ManagedObjectNotFound = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound;
using String = System.String;
using VirtualDiskStorageFormat = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Default implementation of the VM service.
   /// </summary>
   public partial class VmServiceImpl : InteropService.VmService
   {
      #region Constructor, Private Members
      /// <summary>
      /// Connection on which every helper in the constructor is built; CloneVm also uses it for
      /// error conversion and ConnectionId, even when the clone targets another server.
      /// </summary>
      private readonly VimClient _client;
      private readonly VmValidator _validator;
      private readonly VmUpdateHelper _updateHelper;
      private readonly VmDasDrsHelper _dasDrsHelper;
      /// <summary>
      /// Not set in the constructor; the clone path reaches the encryption helper through
      /// GetEncryptionHelper() and does not read this field directly.
      /// </summary>
      private VmEncryptionHelper _encryptionHelper;
      private readonly NetworkTargetHelper _networkTargetHelper;
      private readonly VMComputeResourceHelper _vmComputeResourceHelper;

      /// <summary>
      /// Creates a new object using the VimClient implementation of
      /// IViClient as the backend to the new service.
      /// </summary>
      /// <param name="client">
      /// implementation of IViClient to be used
      /// </param>
      public VmServiceImpl(VimClient client)
      {
         _client = client;
         // The DAS/DRS helper and the validator must exist before the update helper is
         // constructed, because it receives both.
         _dasDrsHelper = new VmDasDrsHelper(client);
         _validator = new VmValidator(client);
         _updateHelper = new VmUpdateHelper(client, _validator, _dasDrsHelper);
         _networkTargetHelper = new NetworkTargetHelper(client);
         _vmComputeResourceHelper = new VMComputeResourceHelper(client);
         // The CIS service factory is built on a caching client factory bound to the same client,
         // so CIS services resolved later share that connection.
         var cisClientFactory = new CachingCisClientFactory(client, ViCoreServiceFactory.ViCoreService);
         CisServiceFactory = new CisServiceFactory(cisClientFactory);
      }

      #endregion

      #region Properties
      /// <summary>
      /// A new VmRelocationHelper is created on each access, so no relocation state carries over
      /// between calls.
      /// </summary>
      private VmRelocationHelper VmRelocationHelper 
      { 
         // Keeps the debugger from stepping into this trivial getter.
         [DebuggerStepThrough]
         get { return new VmRelocationHelper(_client); } 
      }

      /// <summary>
      /// The CIS service factory to use to invoke internal services.
      /// </summary>
      private ICisServiceFactory CisServiceFactory { get; }

      private ICisVMTemplateLibraryItemsService _cisVMTemplateLibraryItemsService;
      private ICisVMTemplateLibraryItemsService CisVMTemplateLibraryItemsService
      {
         get
         {
            // Resolved on first access and reused afterwards; if the factory returns null, the ??
            // tries the lookup again on the next access.
            _cisVMTemplateLibraryItemsService = _cisVMTemplateLibraryItemsService ?? CisServiceFactory.GetService<ICisVMTemplateLibraryItemsService>();
            return _cisVMTemplateLibraryItemsService;
         }
      }
      #endregion

      #region Methods
      #region Get-VMQuestion

      /// <summary>
      /// Gets the vms' questions. If no vms are specified the method will try to 
      /// return the questions of all vms.
      /// </summary>
      /// <param name="machines">
      /// A list of vms for which to return questions.
      /// </param>
      /// <param name="questionText">
      /// The questions text filter - returned questions will be with matching text only.
      /// </param>
      /// <param name="questionId">
      /// The questions id filter - returned questions will be with matching id only.
      /// </param>
      /// <returns>
      /// An array of VMQuestion objects representing the vms' questions -
      /// if a vm does not have a question it won't be added to the returned array.
      /// </returns>
      public VMQuestionInterop[] GetVMQuestion(VirtualMachineInterop machine, string questionText, string questionId)
      {
         // A null machine gives a null uid, which the string overload treats as a request for the
         // questions of all VMs.
         string targetVmId = machine == null ? null : machine.Uid;
         return GetVMQuestion(targetVmId, questionText, questionId);
      }

      /// <summary>
      /// Returns the pending questions of one VM (by uid) or of all VMs when the uid is null or
      /// empty, narrowed by the optional wildcard filters; a null filter leaves the list
      /// unfiltered.
      /// </summary>
      public VMQuestionInterop[] GetVMQuestion(string vmUid, string questionText, string questionId)
      {
         var viNetClient = _client.ConnectivityService.ViNetClient;
         var vimEntityVmViews = new List<Vim.VirtualMachine>();

         // Get the question list
         try
         {
            //Get all vms
            if (String.IsNullOrEmpty(vmUid))
            {            
               // Queries all VirtualMachine entities with only runtime.question requested, then
               // downcasts the generic entity views so Runtime can be read below.
               vimEntityVmViews =
                  Sdk.Util10.CommonUtil.DowncastList<Vim.VirtualMachine, Vim.EntityViewBase>(
                     viNetClient.FindEntityViews(typeof(Vim.VirtualMachine), null, null,
                                                  new[]
                                                  {
                                                     "runtime.question"
                                                  }));
            }
            else
            {
               // Builds a view straight from the uid's MoRef and loads only runtime.question; an
               // unknown uid surfaces as an exception here and is converted below.
               var vmView = new Vim.VirtualMachine(viNetClient, InteropHelper.ConvertUidToMoRef(vmUid));
               vmView.UpdateViewData(new[] { "runtime.question" });
               vimEntityVmViews.Add(vmView);
            }
         }
         catch (Exception ex)
         {
            // Failures in both branches, the all-VM query and the single-VM load, are reported
            // under the same error key.
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_GetVMQuestion_ViError", ex);
         }

         // Filter the question and create the VMQuestion
         List<VMQuestionInterop> matchedQuestionList = new List<VMQuestionInterop>();
         // VMs with no Runtime or no pending question are skipped, so each view adds at most one
         // question.
         foreach (Vim.VirtualMachine virtualMachine in vimEntityVmViews)
         {
            if (virtualMachine.Runtime != null &&
                virtualMachine.Runtime.Question != null)
            {
               matchedQuestionList.Add(
                  new VMQuestionImpl(_client, InteropHelper.ConvertToStringId(virtualMachine.MoRef),
                                     virtualMachine.Runtime.Question));
            }
         }

         // Filter with question text
         if (questionText != null)
         {
            // Case-insensitive, culture-invariant match; for example the pattern "*disk*" keeps a
            // question whose text is "Disk is full".
            WildcardPattern wildcardPattern = new WildcardPattern(questionText, WildcardOptions.CultureInvariant |
                                                                                WildcardOptions.IgnoreCase);
            // Walks backwards so that RemoveAt never shifts an element still to be visited. With
            // three items, removing index 2 and then index 1 leaves index 0 where it was.
            for (int i = matchedQuestionList.Count - 1; i >= 0; i--)
            {
               if (!wildcardPattern.IsMatch(matchedQuestionList[i].Text))
               {
                  matchedQuestionList.RemoveAt(i);
               }
            }
         }

         // Filter with question id
         if (questionId != null)
         {
            // Runs after the text filter on what is left, so a question must match both patterns
            // to be returned.
            WildcardPattern wildcardPattern = new WildcardPattern(questionId, WildcardOptions.CultureInvariant |
                                                                              WildcardOptions.IgnoreCase);
            for (int i = matchedQuestionList.Count - 1; i >= 0; i--)
            {
               if (!wildcardPattern.IsMatch(matchedQuestionList[i].QuestionId))
               {
                  matchedQuestionList.RemoveAt(i);
               }
            }
         }
         return matchedQuestionList.ToArray();
      }

      /// <summary>
      /// Sends the chosen option as the answer to a VM question, but only after confirming that the
      /// question is still pending on its VM.
      /// </summary>
      public void SetVMQuestion(VMQuestionInterop question, VMQuestionOptionInterop option)
      {
         // Both arguments are required; their ids are used directly below.
         if (question == null)
         {
            throw new ArgumentNullException("question");
         }
         if (option == null)
         {
            throw new ArgumentNullException("option");
         }
         // Resolves the VM from the id stored on the question; a null result is reported as
         // ManagedObjectNotFound carrying that id.
         VirtualMachineInterop vm = 
            _client.MoService.GetMoById<VirtualMachineInterop>(question.VMId, true);
         if (vm == null)
         {
            throw new ManagedObjectNotFound("Client20_VmServiceImpl_SetVMQuestion_Vm_Not_Found",
                                            ErrorCategory.ObjectNotFound,
                                            Strings.Client20_VmServiceImpl_SetVMQuestion_Vm_Not_Found,
                                            VimExceptionSeverity.Fatal,
                                            null, null, null,
                                            _client.ConnectionId,
                                            null, null,
                                            question.VMId);
         }
         try
         {
            // The question is read again from the server so an answer is only sent while it is
            // still pending on that machine. Its own text and id, escaped, are reused as literal
            // filter patterns.
            VMQuestion[] matchedQuestions =
               GetVMQuestion(vm, WildcardPattern.Escape(question.Text),
                             WildcardPattern.Escape(question.QuestionId));
            // No match means the question is no longer pending (answered or replaced). This
            // exception is raised inside the try, so it also passes through the catch below and
            // ConvertRawServerException.
            if (matchedQuestions.Length < 1)
            {
               throw new ManagedObjectNotFound("Client20_VmServiceImpl_SetVMQuestion_Question_Not_Found",
                                               ErrorCategory.ObjectNotFound,
                                               Strings.Client20_VmServiceImpl_SetVMQuestion_Question_Not_Found,
                                               VimExceptionSeverity.Fatal,
                                               null, null, null,
                                               _client.ConnectionId,
                                               null, null,
                                               question.QuestionId);
            }
            // The answer goes to a fresh view on the VM's MoRef, using the question id and the
            // option id as given.
            new Vim.VirtualMachine(_client.ConnectivityService.ViNetClient,
                                    InteropHelper.ConvertToMoRef(vm.Id))
               .AnswerVM(question.QuestionId, option.OptionId);
         }
         catch (Exception viError)
         {
            // Every failure in the try block, including the not-found case above, is converted
            // under the AnswerVM error key.
            throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_SetVMQuestion_AnswerVM_Error", viError);
         }
      }
      #endregion

      #region Copy-VM

      // This overload provides the cmdlet side with to backend call for default parameterset
      public TaskInterop CloneVm(String name, String description, VMHostInterop vmHost,
                                 VIContainerInterop resourceContainer, FolderInterop location,
                                 StorageResourceInterop storage, VirtualDiskStorageFormat? diskStorageFormat,
                                 OSCustomizationSpecInterop spec,
                                 bool runAsync, VirtualMachineInterop vm, AdvancedOption[] options,
                                 bool linkedClone, Snapshot referenceSnapshot, KeyProviderInterop keyProvider = null,
                                 StoragePolicyInterop storagePolicy = null, ReplicationGroupInterop replicationGroup = null,
                                 bool skipHardDisks = false, bool? sevEnabled = null, long? bootDelayMillisecond = null)
      {
         // Customization is validated against the source VM before any other argument check, so vm
         // must be non-null here.
         TryValidateCustomization(vm.Id, spec);

         if (resourceContainer == null)
            throw new ArgumentNullException(nameof(resourceContainer));

         // Replaces the passed container with the object its own client returns for the same id,
         // so later type checks and lookups use that object.
         resourceContainer = (VIContainerInterop)resourceContainer.GetClient().MoService.GetMoById(resourceContainer.Id);
         // A host cannot be given both as vmHost and as the container; targetHost below relies on
         // only one of them being set.
         if (vmHost != null && resourceContainer is VMHostInterop)
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_CloneVm_TwoHostsPassedAsArguments",
               nameof(vmHost), ResourceHelper.ResourceService);
         }

         // The source VM's disks are collected once and later used as the disk list for encryption
         // or for the clone spec.
         List<HardDiskInterop> vmDiskList = GetEncryptionHelper().GetVirtualDisksFromParent(vm);

         //figure out if it is a local operation or a cross-vc operation
         VimClient sourceClient = (VimClient)vm.GetClient();
         // The destination client is derived from whichever destination arguments were given; if
         // it is not the same client object as the VM's, the clone crosses servers.
         VimClient destClient = (VimClient) SharedParameterHelper.GetDestinationClient(vmHost, resourceContainer, location, storage, keyProvider, storagePolicy);
         bool isCrossVcClone = sourceClient != destClient;

         VimClient effectiveClient = isCrossVcClone ? destClient : sourceClient;
         // This helper is bound to the effective client; the source disks are still checked
         // through GetEncryptionHelper().
         VmEncryptionHelper encryptionHelper = new VmEncryptionHelper(effectiveClient);

         // SPBM and encryption support for storage policy
         if (storagePolicy != null)
         {
            encryptionHelper.ValidateStoragePolicy(storagePolicy, name);
         }

         // Datastore-cluster targets and linked clones are rejected for cross-server clones,
         // before any server-side preparation starts.
         if (storage != null && storage is DatastoreCluster && isCrossVcClone)
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_VmServiceImpl_CloneVm_XvcCloneToDatastoreClusterNotSupported",
                                                          ErrorCategory.InvalidOperation,
                                                          null, null, typeof(ViError),
                                                          ResourceHelper.ResourceService,
                                                          effectiveClient.ConnectionId);
         }

         if ( isCrossVcClone && linkedClone)
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_VmServiceImpl_CloneVm_XvcLinkedCloneNotSupported",
                                                          ErrorCategory.InvalidOperation,
                                                          null, null, typeof(ViError),
                                                          ResourceHelper.ResourceService,
                                                          effectiveClient.ConnectionId);
         }

         // The target host is the explicit vmHost, or else the container when it is itself a host;
         // otherwise it stays null.
         VMHostInterop targetHost = vmHost ?? resourceContainer as VMHostInterop;
         // Storage DRS advanced options are checked against the storage argument before the
         // location is adjusted.
         ValidateStorageDrsParameters(options, storage);

         // May replace location, which is passed by ref, based on the container, so the name check
         // and the clone below use the adjusted folder.
         AdjustLocation(ref location, (InventoryItemImpl)resourceContainer);

         // Always validate VM name if provided
         if (!string.IsNullOrEmpty(name))
         {
            // Validate destination client using source destination
            var destValidator = new VmValidator(effectiveClient);
            // The unique-name check runs on the destination side, against the adjusted location.
            destValidator.TryValidateUniqieVmName(name, location);
         }

         // Resolves the container to its compute resource; the resource pool id and config target
         // are both derived from that resource.
         ComputeResourceImpl computeResource = _vmComputeResourceHelper.ResolveToComputeResource(resourceContainer);

         var stringResourcePool = _vmComputeResourceHelper.GetTargetResourcePoolId(resourceContainer, computeResource);

         // The config target describes what the target compute resource (and host, if any) can
         // reach; the datastore check below uses it.
         Vim.ConfigTarget configTarget = effectiveClient.ComputeResourceService.TryGetConfigTarget(computeResource, targetHost);

         Vim.CustomizationSpecItem vmCustomizationSpec = GetSpecItem(spec);

         // access is required later when creating the VMCloneSpec
         if (storage != null && storage is EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore)
         {
            // Only a plain Datastore is checked for accessibility; datastore clusters go through
            // the SDRS path instead.
            var containerFriendlyName = GetTargetContainerFriendlyName(targetHost ?? resourceContainer);
            AssertDatastoreIsAccessibleFromConfigTarget(storage.Id, configTarget, containerFriendlyName, effectiveClient);
         }

         // Explicit parameters take precedence; the advanced options supply a storage policy or
         // replication group only when the parameter is null and options are present.
         if (options.HasValue())
         {
            storagePolicy = storagePolicy ?? GetStoragePolicyFromAdvancedOptions(options);
            replicationGroup = replicationGroup ?? GetReplicationGroupFromAdvancedOptions(options);
         }

         //encryption support
         bool isEncryptionRequired = false;
         // Encryption is needed when a standard key provider is given or the storage policy is an
         // encryption policy; permissions are checked first, against both source and effective
         // helpers.
         bool isSourceEncrypted = EncryptionServiceHelper.IsVMEncrypted(vm);
         List<HardDiskInterop> vmDisksToEncrypt = new List<HardDiskInterop>();
         if ((keyProvider != null && CryptoKeyHelper.IsStandardKeyProvider(keyProvider))
            || (storagePolicy != null && EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy)))
         {
            ValidateRolesForClone(vm.Id,
                                  stringResourcePool,
                                  targetHost?.Id,
                                  GetEncryptionHelper(),
                                  encryptionHelper,
                                  isSourceEncrypted);
            isEncryptionRequired = true;

            // disk
            if (linkedClone && storage != null && storage is EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreCluster)
            {
               DatastoreClusterInterop datastoreClusterInput = sourceClient.StorageService.GetDatastoreClusterStream(new VIObjectInterop[] { vm }, new String[] { storage.Name }).FirstOrDefault();
               Interop.V1.DatastoreManagement.DatastoreInterop[] vmStorages = sourceClient.StorageService.GetDatastore(new List<VIObjectCoreInterop> { vm }, null, null, false).ToArray();
               bool vmStorageInSDrs = true;
               if (vmStorages != null && vmStorages.Any(ds => ds.GetClient().StorageService.GetDatastoreClusterStream(new VIObjectInterop[] { ds }, new String[] { storage.Name }).FirstOrDefault() is null))
                  vmStorageInSDrs = false;
               if (datastoreClusterInput is null || !vmStorageInSDrs)
                  throw ExceptionHelper.CreateClientSideException("ViCore_VmServiceImpl_LinkedCloneVm_VmAndDiskMustInTheSpecifiedDatastoreCluster",
                                                              EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                                                              null, null, typeof(ViError),
                                                              ResourceHelper.ResourceService,
                                                              effectiveClient.ConnectionId, storage.Name);
            }

            // With skipHardDisks set, no disks are added, so vmDisksToEncrypt stays empty.
            if (isEncryptionRequired && !skipHardDisks)
            {
               foreach (var disk in vmDiskList)
               {
                  // A linked clone may not carry an already encrypted disk; every other disk must
                  // still pass the encryption disk-type check.
                  if (linkedClone && EncryptionServiceHelper.IsHardDiskEncrypted(disk))
                  {
                     throw ExceptionHelper.CreateClientSideException("ViCore_VMServiceImpl_LinkedClone_HasEncryptedDiskError",
                                                                          ErrorCategory.InvalidArgument,
                                                                          null, null, typeof(VimException), ResourceHelper.ResourceService,
                                                                          _client.ConnectionId, disk.Name);
                  }
                  GetEncryptionHelper().ValidateHardDiskTypeForEncryption(disk, linkedClone);
               }
               vmDisksToEncrypt.AddRange(vmDiskList);
            }
         }
         else
         {
             // Without an encryption request, every source disk is passed on unchanged as the disk
             // list for the clone spec.
             vmDisksToEncrypt = vmDiskList;
         }
         //End of encryption

         Vim.VirtualMachine vmView = new Vim.VirtualMachine(vm.GetClient().ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id));
         // The source VM's Config is loaded from the source client; GetCloneSpec reads it from
         // this view.
         vmView.UpdateViewData("Config");

         // Start of encryption-related presets
         var vmConfigSpecHelper = new VmConfigSpecHelper(effectiveClient);
         Vim.CryptoSpec cryptoSpec = null;
         Vim.CryptoKeyId generationNewKey = null;
         // The profile spec carries the storage policy and replication group ids, either of which
         // may be null.
         Vim.VirtualMachineProfileSpec storageProfileSpec = GenerateStorageProfileSpec(
            storagePolicy?.Id,
            replicationGroup?.Id);
         Vim.VirtualMachineProfileSpec[] profileSpecs = new[] { storageProfileSpec };
         // A key provider yields a new key and a crypto spec, which takes into account whether the
         // source is already encrypted.
         if (keyProvider != null)
         {
            // Generate key id.
            var cryptoKeyHelper = new CryptoKeyHelper(effectiveClient);
            generationNewKey = cryptoKeyHelper.GetCryptoKey(
               keyProvider);
            cryptoSpec = vmConfigSpecHelper.CreateEncryptoSpec(generationNewKey, isSourceEncrypted);
            // Vm ProfileSpec
            if (storagePolicy == null)
            {
               storageProfileSpec = GenerateStorageProfileSpec(
                  EncryptionServiceHelper.DEFAULT_ENCRYPTION_POLICY_ID,
                  replicationGroup?.Id);
               profileSpecs = new[] { storageProfileSpec };
            }
         }
         // End of encryption-related presets.

         EvteTo.Vim.VirtualMachineCloneSpec cloneSpec = GetCloneSpec(
            effectiveClient,
            vmDisksToEncrypt,
            vmView,
            targetHost,
            stringResourcePool,
            vmCustomizationSpec,
            diskStorageFormat, storage,
            configTarget,
            description, linkedClone, referenceSnapshot,
            isSourceEncrypted,
            isCrossVcClone,
            storagePolicy,
            replicationGroup,
            sevEnabled,
            skipHardDisks,
            bootDelayMillisecond, //BootDelay
            cryptoSpec, generationNewKey, profileSpecs);

         // VC 5.0 and lower does not know this option so it should not be set if not specifically requested
         // When set on downgrades it will cause an exception
         if (cloneSpec?.Location?.Disk != null)
         {
            // Clears the delta-disk format fields on flat ver2 and SeSparse backings; other
            // backing types are left as built.
            foreach (var diskLocator in cloneSpec.Location.Disk)
            {
               var backingInfo = diskLocator.DiskBackingInfo;
               if (backingInfo is Vim.VirtualDiskFlatVer2BackingInfo)
               {
                  Vim.VirtualDiskFlatVer2BackingInfo backingInfoFlatVer2 =
                     backingInfo as Vim.VirtualDiskFlatVer2BackingInfo;

                  if (backingInfoFlatVer2 != null)
                  {
                     backingInfoFlatVer2.DeltaDiskFormat = null;
                     backingInfoFlatVer2.DeltaDiskFormatVariant = null;
                  }
               }
               else if (backingInfo is Vim.VirtualDiskSeSparseBackingInfo)
               {
                  Vim.VirtualDiskSeSparseBackingInfo backingInfoSeSparse =
                     backingInfo as Vim.VirtualDiskSeSparseBackingInfo;

                  if (backingInfoSeSparse != null)
                  {
                     backingInfoSeSparse.DeltaDiskFormat = null;
                  }
               }
            }
         }

         Vim.ManagedObjectReference moref;

         try
         {
            // A datastore-cluster target goes through an SDRS recommendation built from the same
            // clone spec; any other target clones directly into the location's folder.
            if (storage is DatastoreCluster)
            {
               moref = GenerateAndApplySdrsRecommendation(location, name, cloneSpec, storage, vm.Uid, vmDisksToEncrypt, options, diskStorageFormat, generationNewKey, skipHardDisks);
            }
            else
            {
               // The clone task is issued on the source VM's view, even for a cross-server clone.
               moref = vmView.CloneVM_Task(
                  InteropHelper.ConvertToMoRef(location.Id), name, cloneSpec);
            }
         }
         catch (Vim.VimException viex)
         {
            // A server message mentioning changesid (matched case-insensitively) is reported as a
            // customization error naming the guest OS; any other VimException is converted
            // normally.
            if (viex.Message.ToLowerInvariant().Contains("changesid"))
            {
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_VmHostServiceImpl_CustomizeVM_ChangeSid",
                  ErrorCategory.InvalidArgument,
                  null, null, typeof(VimException), ResourceHelper.ResourceService,
                  _client.ConnectionId, (vm.Guest).OSFullName);
            }
            throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_CloneVm_ViError", viex);
         }

         // The result is built from the returned reference using the effective client, so a
         // cross-server clone is resolved on the destination server.
         return GetCloneVmResult(moref, effectiveClient, name);
      }
      #endregion
      #endregion
   }
}
