/*
 * Adds one hard disk to a single virtual machine in one of three ways, chosen by parameter set:
 * create a new disk on a datastore (the default), attach an existing disk file by path, or attach
 * a VDisk object. Parameter setters check single values and record which optional values were
 * actually bound, using the *Specified flags and the nullable storage format. The validation
 * override then cross-checks combinations for the create path. DoWork works out the storage format
 * and calls the virtual device service: creation returns a task that is collected, while the other
 * two paths write the resulting disk straight to the pipeline. While DoWork runs, service errors
 * go through ErrorCallback, which decides whether each one terminates, becomes a warning or is
 * written as a non-terminating error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Text.RegularExpressions;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;


using EvteTo.VimAutomation.ViCore.Interop.V1.Storage.VDisk;

using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using KeyProvider = EvteTo.VimAutomation.ViCore.Types.V1.Security.KeyProvider;
using StoragePolicy = EvteTo.VimAutomation.ViCore.Types.V1.Storage.StoragePolicy;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Security;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10.Common;

using EvteTo.VimAutomation.ViCore.Types.V1.Storage.VDisk;

using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using SdkExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ViServerConnectionException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViServerConnectionException;
using DistinguishedName = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
   /// <summary>
   /// CreateNew is the default set, so a call that binds no set-specific parameter takes the
   /// creation path; ShouldProcess support lets -WhatIf and -Confirm skip the device service call
   /// in DoWork.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "HardDisk", SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = PARAMSET_CREATENEW)]
   [OutputType(new System.Type[]{typeof(EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.HardDisk)})]
   public class NewHardDisk : VirtualDeviceCreator
   {
      #region fields and private properties

      // Enum names of PersistencePolicy, used both to match user input in the Persistence setter
      // and to list the accepted values in its binding error.
      private readonly string[] _persistenceAllowedValues = Enum.GetNames(
         typeof(EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.PersistencePolicy));

      // DoWork compares ParameterSetName against these names; any set other than CreateNew and
      // UseExisting falls through to the AttachVDisk branch.
      private const string PARAMSET_CREATENEW = "CreateNew";
      private const string PARAMSET_USE_EXISTING = "UseExisting";
      private const string PARAMSET_ATTACH_VDISK = "AttachVDisk";
      private StorageResource _storage;
      // Single capacity store shared by CapacityKB and CapacityGB; the two flags below record
      // which alias was bound so validation can require or reject capacity by disk type.
      private long _capacityKB;
      private bool _capacityKBSpecified;
      private bool _capacityGBSpecified;
      // Holds the enum default until Persistence is bound; _persistenceSpecified separates an
      // explicit choice from that default for the RawPhysical check and the deprecation warning.
      private PersistencePolicy _persistence;
      private bool _persistenceSpecified;
      // Flat is the default type, and flat disks must be given a capacity during validation.
      private Types.V1.VirtualDevice.DiskType _diskType = Types.V1.VirtualDevice.DiskType.Flat;
      private SwitchParameter _split;
      private SwitchParameter _thinProvisioned;
      // Nullable so validation and DoWork can tell an explicit StorageFormat from an unset one;
      // only when it is null are the legacy Split and ThinProvisioned switches used to derive the
      // format.
      private VirtualDiskStorageFormat? _storageFormat;
      private string _deviceName;
      private string _diskPath;
      private ScsiController _controller;
      private AdvancedOption[] _advancedOption;
      private VDisk _vDisk;
      // Both are kept as interop versions, converted in the setters, because that is the form
      // passed to the encryption check and to the device service.
      private StoragePolicyInterop _storagePolicy;
      private KeyProviderInterop _keyProvider;

      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      public AdvancedOption[] AdvancedOption
      {
         get { return _advancedOption; }
         set { _advancedOption = value; }
      }

      #endregion
      
      #region ctor

      /// <summary>
      /// Class construction.
      /// </summary>
      public NewHardDisk()
      {
         _opName = Strings.Core_NewHardDisk_Ctor_OperationName;
         // Both capacity properties read and write the same _capacityKB field, and both are put on
         // the backup helper's skip list.
         _parameterBackupHelper.SetPropertySkipList("CapacityKB", "CapacityGB");
      }

      #endregion

      #region parameters

      [Parameter(Position = 1, ParameterSetName= PARAMSET_CREATENEW)]
      [Parameter(Position = 1, ParameterSetName = PARAMSET_USE_EXISTING)]
      [ValidateNotNull]
      public string Persistence
      {
         // Returns the enum name even when Persistence was never bound, in which case it is the
         // enum's default value.
         get { return _persistence.ToString(); }
         set
         {
            // A null result means the input matched none of the allowed names. When a match is
            // found it comes from the allowed list, so Enum.Parse gets an exact enum name.
            var matchingStr = CommonUtil.GetMatchingString(_persistenceAllowedValues, value);
            if (matchingStr != null)
            {
               _persistence = (PersistencePolicy) Enum.Parse(typeof(PersistencePolicy), matchingStr);
               _persistenceSpecified = true;
            }
            else
            {
               throw new ParameterBindingException(string.Format(
                  Strings.Core_NewHardDisk_Persistence_Set_InvalidValue,
                  string.Join(", ", _persistenceAllowedValues)));
            }
         }
      }

      [Parameter]
      [ObnArgumentTransformation(new System.Type[]{ typeof(ScsiController)}, Critical = true, ContextPrincipalName = nameof(VM))]
      public ScsiController Controller
      {
         get { return _controller; }
         set { _controller = value; }
      }

      [Parameter(Position = 2, ParameterSetName = PARAMSET_CREATENEW)]
      [ValidateNotNull]
      public Types.V1.VirtualDevice.DiskType DiskType
      {
         get { return _diskType; }
         set { _diskType = value; }
      }

      // Pipeline input for the AttachVDisk set; ViParameter marks it mandatory there.
      [Parameter(ValueFromPipeline = true, ParameterSetName = PARAMSET_ATTACH_VDISK), ViParameter(Mandatory = true)]
      [ValidateNotNull]
      public VDisk VDisk
      {
         get { return _vDisk; }
         set { _vDisk = value; }
      }

      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [Alias("SizeKB")]
      [ValidateNotNull]
      public long CapacityKB
      {
         get { return _capacityKB; }
         set
         {
             // SetCapacityKB throws on values of zero or less, so the flag is set only after a
             // value is accepted.
             SetCapacityKB(value, "SizeKB");
             _capacityKBSpecified = true;
         }
      }

      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [Alias("SizeGB")]
      [ValidateNotNull]
      public decimal CapacityGB
      {
         get
         {
             // There is no separate GB state; the value is derived from the stored kilobytes.
             return UnitConverter.ConvertKBToGB(CapacityKB);
         }
         set
         {
            _capacityGBSpecified = true;
            // The gigabyte value is converted to kilobytes and then goes through the same
            // positive-size check, reporting the SizeGB alias if it fails.
            SetCapacityKB(UnitConverter.ConvertGBToKB(value), "SizeGB");
         }
      }

      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      public SwitchParameter Split
      {
         get { return _split; }
         set 
         { 
            _split = value; 
            // Binding the switch registers an obsolete-parameter warning; the switch still affects
            // the derived storage format in DoWork.
            RegisterObsoleteWarning(Strings.Core_NewHardDisk_Split_Obsolete, true);
         }
      }

      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      public SwitchParameter ThinProvisioned
      {
         get { return _thinProvisioned; }
         set 
         {
            _thinProvisioned = value;
            RegisterObsoleteWarning(Strings.Core_NewHardDisk_ThinProvisioned_Obsolete, true);
         }
      }

      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [ValidateNotNull]
      public VirtualDiskStorageFormat StorageFormat
      {
         // An unset format reads as Thick here, but the validation and format derivation code read
         // _storageFormat directly so that they still see null.
         get { return _storageFormat ?? VirtualDiskStorageFormat.Thick; }
         set { _storageFormat = value; }
      }

      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [ValidateNotNull]
      public string DeviceName
      {
         get { return _deviceName; }
         set
         {
            // The value must pass the path-shaped pattern in IsValidDeviceName, or binding fails.
            if (!IsValidDeviceName(value))
            {
               throw new ParameterBindingException(
                  string.Format(Strings.Core_NewHardDisk_DeviceName_Set_InvalidValue));
            }
            _deviceName = value;
         }
      }

      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [ValidateNotNull]
      [ObnArgumentTransformation(new System.Type[]{ typeof(Datastore), typeof(DatastoreCluster)}, Critical = true)]
      public StorageResource Datastore
      {
         get { return _storage; }
         set { _storage = value; }
      }

      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [Alias("KmsCluster")]
      [ValidateNotNullOrEmpty]
      public KeyProvider KeyProvider
      {
         get { return _keyProvider; }
         // ValidateNotNullOrEmpty runs before this setter, so the conversion is not reached with a
         // null value.
         set { _keyProvider = value.ConvertToVersion<KeyProviderInterop>(); }
      }

      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [ValidateNotNullOrEmpty]
      public StoragePolicy StoragePolicy
      {
         get { return _storagePolicy; }
         set { _storagePolicy = value.ConvertToVersion<StoragePolicyInterop>(); }
      }

      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [ValidateNotNull]
      public VirtualDiskSectorSize? SectorSize { get; set; }

      [Parameter(Mandatory = true, ParameterSetName = PARAMSET_USE_EXISTING)]
      [ValidateNotNull]
      public string DiskPath
      {
         get { return _diskPath; }
         set { _diskPath = value; }
      }

      #endregion

      protected override string CmdletName { get { return "New-HardDisk"; } }

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // The shared helper receives both capacity flags, so it can judge whether the KB and GB
         // forms were bound together.
         SharedParameterHelper.TryValidateUnits(_capacityKBSpecified, "CapacityKB", _capacityGBSpecified, "CapacityGB");

         // Only the creation path has cross-parameter rules; UseExisting and AttachVDisk pass
         // through unchecked here.
         if (ParameterSetName == PARAMSET_CREATENEW)
         {
            ValidateStorageDrsParameters();

            // The storage policy and key provider are checked as a pair; a failure is reported
            // against KeyProvider.
            if (!EncryptionServiceHelper.IsValidEncryptionParameters(_storagePolicy, _keyProvider))
            {
               throw ExceptionHelper.NewInvalidArgument(
                  "ViCore_EncryptionParameter_KeyProviderAndInvalidStoragePolicy",
                  "KeyProvider",
                  Strings.ResourceManager);
            }

            // The legacy switches and StorageFormat cannot be combined, because DoWork uses the
            // switches only when no explicit format exists.
            if (_split.IsPresent || _thinProvisioned.IsPresent)
            {
               if (_storageFormat != null)
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                     ExceptionHelper.NewInvalidArgument(
                        "Core_NewHardDisk_DoWork_InvalidStorageFormat",
                        "StorageFormat",
                        Strings.ResourceManager));
               }
            }

            // Rules for non-flat disk types. Capacity is accepted only for RawVirtual. Split,
            // ThinProvisioned, KeyProvider and the Thin, Thin2GB, EagerZeroedThick and Thick2GB
            // formats are all rejected. An explicit Thick is not in that list and passes.
            if (_diskType != Types.V1.VirtualDevice.DiskType.Flat)
            {
               if (_capacityKBSpecified|| _capacityGBSpecified)
               {
                  if (_diskType != Types.V1.VirtualDevice.DiskType.RawVirtual)
                  {
                        throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                           ExceptionHelper.NewInvalidArgument(
                              "Core_NewHardDisk_DoWork_InvalidCapacity",
                              "CapacityKB",
                              Strings.ResourceManager));
                  }
               }

               // A RawPhysical disk with an explicit persistence must use Independent_Persistent;
               // if no persistence is given, this check is skipped.
               if (_persistenceSpecified && _diskType == Types.V1.VirtualDevice.DiskType.RawPhysical &&
                   _persistence != PersistencePolicy.Independent_Persistent)
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                     ExceptionHelper.NewInvalidArgument(
                        "Core_NewHardDisk_DoWork_InvalidPersistencePolicy",
                        "PersistencePolicy",
                        Strings.ResourceManager));
               }

               // SwitchParameter converts implicitly to bool, so this is true only when -Split was
               // present.
               if (_split)
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                     ExceptionHelper.NewInvalidArgument(
                        "Core_NewHardDisk_DoWork_InvalidParameterSplit",
                        "Split",
                        Strings.ResourceManager));
               }

               if (_thinProvisioned)
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                     ExceptionHelper.NewInvalidArgument(
                        "Core_NewHardDisk_DoWork_InvalidParameterThinProvisioned",
                        "ThinProvisioned",
                        Strings.ResourceManager));
               }

               if (_storageFormat != null &&
                   (_storageFormat == VirtualDiskStorageFormat.Thin ||
                    _storageFormat == VirtualDiskStorageFormat.Thin2GB ||
                    _storageFormat == VirtualDiskStorageFormat.EagerZeroedThick ||
                    _storageFormat == VirtualDiskStorageFormat.Thick2GB))
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                     ExceptionHelper.NewInvalidArgument(
                        "Core_NewHardDisk_DoWork_InvalidArgumentStorageFormat",
                        "StorageFormat", 
                        Strings.ResourceManager,
                        Enum.GetName(typeof (VirtualDiskStorageFormat), _storageFormat.Value)));
               }

               if (_keyProvider != null)
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                      ExceptionHelper.NewInvalidArgument(
                         "Core_NewHardDisk_DoWork_EncryptionParameterNotValidForNonFlatDiskType",
                         "KeyProvider",
                         Strings.ResourceManager,
                         nameof(KeyProvider)));
               }
            }
            else
            {
               // A flat disk needs a size. Either CapacityKB/SizeKB or CapacityGB/SizeGB satisfies
               // this rule.
               if (!_capacityKBSpecified && !_capacityGBSpecified)
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
                     ExceptionHelper.NewInvalidArgument(
                        "Core_NewHardDisk_DoWork_RequiredCapacity",
                        "CapacityKB",
                        Strings.ResourceManager));
               }
            }
         }

         return true;
      }

      // Checks Storage DRS options. Null or empty AdvancedOption is skipped. Any
      // SdrsVMDiskAntiAffinityRule requires Datastore to be a DatastoreCluster, and every option
      // must be that rule type. For example, one anti-affinity rule with a plain Datastore fails
      // the first check.
      private void ValidateStorageDrsParameters()
      {
         if (!CommonUtil.IsEmpty(_advancedOption))
         {
            if (Array.Exists(_advancedOption, option => option is SdrsVMDiskAntiAffinityRule) &&
               !(_storage is DatastoreCluster))
            {
               throw new InvalidArgument(
                  "Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_DatastoreClusterNotSpecified",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                  Strings.Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_DatastoreClusterNotSpecified,
                  Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Recoverable);
            }

            if (Array.Exists(_advancedOption, option => !(option is SdrsVMDiskAntiAffinityRule)))
            {
               throw new InvalidArgument(
                  "Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_InvalidOptionType",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                  Strings.Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_InvalidOptionType,
                  Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Recoverable);
            }
         }
      }

      #region protected methods

      // The creation path returns its task for the caller to handle. The other paths write their
      // disk object directly and return an empty list. The same happens when ShouldProcess is
      // declined.
      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         var taskList = new List<TaskInterop>();
         // Errors raised through the callback mechanism while this scope is open are handed to
         // ErrorCallback instead of the default handling.
         using (new ErrorCallbackScope(new CustomErrorCallback(ErrorCallback)))
         {
            // Single throws unless exactly one managed object was resolved, so this cmdlet targets
            // one VM per call.
            var vm = (VirtualMachineInterop)moList.Single();

            var action = Strings.Core_NewHardDisk_DoWork_ActionCaption;
            var actionMsg = string.Format(Strings.Core_NewHardDisk_DoWork_ActionMessage,
                                          _opName, vm.Name);

            if (ShouldProcess(actionMsg, actionMsg, action))
            {
               // A null controller is passed on as null when Controller was not bound.
               var scsiController = Controller != null ? Controller.ConvertToVersion<ScsiControllerInterop>() : null;

               if (ParameterSetName == PARAMSET_CREATENEW)
               {
                  VirtualDiskStorageFormat? storageFormat;
                  // With no explicit format, the legacy switches choose one. ThinProvisioned plus
                  // Split gives Thin2GB, ThinProvisioned alone gives Thin, Split alone gives
                  // Thick2GB, and neither gives Thick.
                  if (_storageFormat == null)
                  {
                     if (ThinProvisioned)
                        storageFormat = Split.IsPresent 
                           ? VirtualDiskStorageFormat.Thin2GB 
                           : VirtualDiskStorageFormat.Thin;
                     else
                        storageFormat = Split.IsPresent 
                           ? VirtualDiskStorageFormat.Thick2GB
                           : VirtualDiskStorageFormat.Thick;
                  }
                  else
                  {
                     storageFormat = _storageFormat;
                  }

                  // When no capacity was bound, 1 is passed. Validation allows that only for
                  // non-flat types, where a capacity is either rejected or, for RawVirtual,
                  // optional.
                  var task = client.VirtualDeviceService.NewVirtualHardDisk(vm,
                                                      Datastore.ConvertToVersion<StorageResourceInterop>(),
                                                      _capacityKBSpecified || _capacityGBSpecified ? CapacityKB : 1,
                                                      _persistence,
                                                      DiskType,
                                                      storageFormat,
                                                      SectorSize,
                                                      DeviceName,
                                                      scsiController,
                                                      _storagePolicy,
                                                      _keyProvider,
                                                      false,
                                                      _advancedOption);
                  // A null task is not added, so the returned list may be empty even after the
                  // service call.
                  if (task != null)
                     taskList.Add(task);
               }
               else if (ParameterSetName == PARAMSET_USE_EXISTING)
               {
                  // An existing disk file is attached synchronously. The returned disk goes to the
                  // pipeline and no task is produced.
                  var hardDisk = client.VirtualDeviceService.NewVirtualHardDisk(vm,
                                                                  _diskPath,
                                                                  _persistence,
                                                                  scsiController,
                                                                  false
                                                                 );
                  if (hardDisk != null) 
                     WriteObject(hardDisk);
               }
               else // parameterSet is PARAMSET _ATTACH_VDISK
               {
                  // Attaches the VDisk, converted from the name or pipeline input, to the VM and
                  // writes the resulting disk when one is returned.
                  var hardDisk = client.VirtualDeviceService.AttachVDisk(vm, scsiController, _vDisk);
                  if (hardDisk != null) 
                     WriteObject(hardDisk);
               }
            }
         }
         return taskList;
      }
      #endregion

      #region private methods

      // Decides the fate of each error. A connection error for the datastore's server, or an
      // InvalidDatastore error, becomes terminating. Persistence-policy errors never terminate.
      // The rest go out as non-terminating errors. It returns true on every path that does not
      // throw.
      private bool ErrorCallback(VimException error)
      {
         var handle = false;
         var isWarning = false;

         if (error is ViServerConnectionException)
         {
            // Uses |= so the flag can only be raised. The datastore's connection is found from its
            // Uid and compared with the connection that failed; an unbound Datastore never
            // matches.
            handle |= Datastore != null && DistinguishedName.GetConnectionDn(Datastore.Uid) == error.ConnectionId;
         }

         if(error is InvalidDatastore)
         {
            handle = true;
         }

         // Runs after the checks above, so a persistence-policy target cancels termination even
         // for an InvalidDatastore error. The Unsupported error id is written as a non-terminating
         // error; any other id becomes a warning.
         if (error.TargetObject is PersistencePolicy)
         {
            handle = false;
            // HACK: Convert an existing exception to write a warning
            isWarning = error.ErrorId != "Client20_VirtualDeviceServiceImpl_ValidatePersistencePolicySupportForVm_Unsupported";
         }

         if(handle)
         {
            // The error is rethrown as a distributed terminating error, which ends the pipeline
            // instead of writing a record.
            throw SdkExceptionHelper.MakeDistributedTerminatingError(error);
         }

         if (isWarning)
         {
            // Convert non terminating error to warning
            MessageHelper.WriteWarningMessage(error.Message);
         }
         else
         {
            _messageHelper.WriteNonTerminatingError(error);
         }

         return true;
      }

      protected override void BeginProcessingErrorHandled()
      {
         base.BeginProcessingErrorHandled();

         // Only an explicitly bound NonPersistent or Undoable value gives the deprecation warning;
         // the enum default never does.
         if (_persistenceSpecified)
         {
            if (_persistence == PersistencePolicy.NonPersistent ||
               _persistence == PersistencePolicy.Undoable)
            {
               _messageHelper.WriteWarningMessage(
                  string.Format(Strings.Core_NewHardDisk_BeginProcessing_DeprecatedPersistencePolicy,
                                Enum.GetName(typeof(PersistencePolicy), _persistence)));
            }
         }
      }

      // REGEX for a valid deviceName
      private static bool IsValidDeviceName(string deviceName)
      {
         // The value must start with one or more "/word" segments followed by at least one word
         // character, dot or colon. For example "/dev/sda" matches, while "disk1" (no leading
         // slash) and "/x" (nothing left after the segment) do not.
         return Regex.IsMatch(deviceName,
            "^(/\\w+)+[\\w\\.\\:]+$");
      }

      private void SetCapacityKB(long value, string parameter)
      {
           // Zero and negative sizes are rejected before storing, and the message names the alias
           // in use, for example SizeKB for CapacityKB.
           if (value <= 0)
           {
              throw new ParameterBindingException(
                 string.Format(
                    Strings.Core_NewHardDisk_Size_Set_InvalidValue,
                 parameter));
           }
           // Stored only after the check passes, so a rejected value leaves the previous capacity
           // in place.
           _capacityKB = value;
      }

      #endregion
   }
}
