/*
 * PowerShell cmdlet that builds a VMw.VcenterVmGuestFilesystemTransfersFileCreationAttributes from
 * a mandatory size plus optional timestamps, an overwrite flag, and POSIX and Windows attribute
 * specs. Each property setter sets a matching Specified flag. ProcessRecord copies only flagged
 * values into a new model object, so omitted value-type parameters are not sent as their defaults.
 * The object is then validated: each failure is written as an error and the cmdlet ends with an
 * ArgumentException, while a valid object is written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using VMw = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
   /// <summary>
   /// Cmdlet which initializes the attributes of
   /// 'VcenterVmGuestFilesystemTransfersFileCreationAttributes'. This structure may
   /// contain optional fields.
   /// </summary>
   [Cmdlet("Initialize", "VmGuestFilesystemTransfersFileCreationAttributes", ConfirmImpact=ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(VMw.VcenterVmGuestFilesystemTransfersFileCreationAttributes) })]
   [Alias("Initialize-VcenterVmGuestFilesystemTransfersFileCreationAttributes")]
   public class InitializeVcenterVmGuestFilesystemTransfersFileCreationAttributes : PSCmdlet {

      private DateTime _LastModified;
      // Without this flag an omitted -LastModified could not be told apart from default(DateTime),
      // which the field holds until the setter runs.
      private bool _LastModifiedSpecified;
      [Parameter(Mandatory=false)]
      public DateTime LastModified {
         get {
            return _LastModified;
         }
         set {
            _LastModified = value;
            _LastModifiedSpecified = true;
         }
      }
      
      private VMw.VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec _Posix;
      // Posix and Windows are both optional and may be bound together. This cmdlet copies each one
      // that was bound and does not check whether both are given.
      private bool _PosixSpecified;
      [Parameter(Mandatory=false)]
      public VMw.VcenterVmGuestFilesystemTransfersPosixFileAttributesCreateSpec Posix {
         get {
            return _Posix;
         }
         set {
            _Posix = value;
            _PosixSpecified = true;
         }
      }
      
      private long _Size;
      private bool _SizeSpecified;
      // Size is the only mandatory parameter here, so PowerShell requires -Size to be bound before
      // ProcessRecord runs; -Size 0 counts as bound and is copied.
      [Parameter(Mandatory=true)]
      public long Size {
         get {
            return _Size;
         }
         set {
            _Size = value;
            _SizeSpecified = true;
         }
      }
      
      private bool _Overwrite;
      private bool _OverwriteSpecified;
      [Parameter(Mandatory=false)]
      public bool Overwrite {
         get {
            return _Overwrite;
         }
         set {
            _Overwrite = value;
            _OverwriteSpecified = true;
         }
      }
      
      private DateTime _LastAccessed;
      private bool _LastAccessedSpecified;
      [Parameter(Mandatory=false)]
      public DateTime LastAccessed {
         get {
            return _LastAccessed;
         }
         set {
            _LastAccessed = value;
            _LastAccessedSpecified = true;
         }
      }
      
      private VMw.VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec _Windows;
      private bool _WindowsSpecified;
      [Parameter(Mandatory=false)]
      public VMw.VcenterVmGuestFilesystemTransfersWindowsFileAttributesCreateSpec Windows {
         get {
            return _Windows;
         }
         set {
            _Windows = value;
            _WindowsSpecified = true;
         }
      }
      
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemTransfersFileCreationAttributes");
         VMw.VcenterVmGuestFilesystemTransfersFileCreationAttributes result = new VMw.VcenterVmGuestFilesystemTransfersFileCreationAttributes();
         
         if (_LastModifiedSpecified) {
              result.LastModified = LastModified;
         }
         if (_PosixSpecified) {
              result.Posix = Posix;
         }
         // Example: -Size 1024 -Overwrite $true copies Size = 1024 and Overwrite = true, while
         // LastModified, LastAccessed, Posix and Windows are not assigned.
         if (_SizeSpecified) {
              result.Size = Size;
         }
         if (_OverwriteSpecified) {
              result.Overwrite = Overwrite;
         }
         if (_LastAccessedSpecified) {
              result.LastAccessed = LastAccessed;
         }
         if (_WindowsSpecified) {
              result.Windows = Windows;
         }
      
         // Every validation message is written first so that all problems surface together. The
         // throw then ensures WriteObject never receives an object that failed Validate.
         var validationResults = result.Validate();
         if (validationResults!=null && validationResults.Any()) {
            foreach(var v in validationResults) {
               WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
            }
            throw new ArgumentException();
         }

         WriteObject(result);
      }

   }

}
