/*
 * PowerShell cmdlet that creates a VMw.VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec
 * from an optional group id, owner id and permissions string. All three parameters are optional,
 * so a call with none of them yields a spec with nothing copied, which still goes through
 * Validate. Set-tracking flags decide which values ProcessRecord copies. Validation failures are
 * written as errors and then end the cmdlet with an ArgumentException; otherwise the spec is
 * emitted.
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
   /// 'VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec'. This structure may
   /// contain optional fields.
   /// </summary>
   [Cmdlet("Initialize", "VmGuestFilesystemFilesPosixFileAttributesUpdateSpec", ConfirmImpact=ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(VMw.VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec) })]
   [Alias("Initialize-VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec")]
   public class InitializeVcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec : PSCmdlet {

      private long _GroupId;
      // This flag is set only when -GroupId is bound, so a group id of 0 is copied while an
      // omitted one is not.
      private bool _GroupIdSpecified;
      [Parameter(Mandatory=false)]
      public long GroupId {
         get {
            return _GroupId;
         }
         set {
            _GroupId = value;
            _GroupIdSpecified = true;
         }
      }
      
      private long _OwnerId;
      private bool _OwnerIdSpecified;
      [Parameter(Mandatory=false)]
      public long OwnerId {
         get {
            return _OwnerId;
         }
         set {
            _OwnerId = value;
            _OwnerIdSpecified = true;
         }
      }
      
      private string _Permissions;
      private bool _PermissionsSpecified;
      // The string is copied to the spec unchanged, and this cmdlet does no parsing of its
      // contents.
      [Parameter(Mandatory=false)]
      public string Permissions {
         get {
            return _Permissions;
         }
         set {
            _Permissions = value;
            _PermissionsSpecified = true;
         }
      }
      
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec");
         VMw.VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec result = new VMw.VcenterVmGuestFilesystemFilesPosixFileAttributesUpdateSpec();
         
         // Example: -OwnerId 1000 alone copies OwnerId = 1000 and leaves GroupId and Permissions
         // unassigned on the new spec.
         if (_GroupIdSpecified) {
              result.GroupId = GroupId;
         }
         if (_OwnerIdSpecified) {
              result.OwnerId = OwnerId;
         }
         if (_PermissionsSpecified) {
              result.Permissions = Permissions;
         }
      
         // The ErrorRecord's target object is the validation result itself, so each error carries
         // the failing entry along with its message.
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
