/*
 * PowerShell cmdlet that builds a VMw.VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec
 * from two optional booleans, ReadOnly and Hidden. Setter flags let ProcessRecord copy only the
 * values the caller bound. The spec is then validated and either written to the pipeline or
 * rejected with errors and an ArgumentException.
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
   /// 'VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec'. This structure
   /// may contain optional fields.
   /// </summary>
   [Cmdlet("Initialize", "VmGuestFilesystemFilesWindowsFileAttributesUpdateSpec", ConfirmImpact=ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(VMw.VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec) })]
   [Alias("Initialize-VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec")]
   public class InitializeVcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec : PSCmdlet {

      private bool _ReadOnly;
      // This flag records that -ReadOnly was bound, so -ReadOnly $false copies false instead of
      // being treated as absent.
      private bool _ReadOnlySpecified;
      [Parameter(Mandatory=false)]
      public bool ReadOnly {
         get {
            return _ReadOnly;
         }
         set {
            _ReadOnly = value;
            _ReadOnlySpecified = true;
         }
      }
      
      private bool _Hidden;
      private bool _HiddenSpecified;
      [Parameter(Mandatory=false)]
      public bool Hidden {
         get {
            return _Hidden;
         }
         set {
            _Hidden = value;
            _HiddenSpecified = true;
         }
      }
      
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec");
         VMw.VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec result = new VMw.VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec();
         
         // Example: -Hidden $true alone gives a spec with Hidden = true and ReadOnly left as the
         // constructor set it.
         if (_ReadOnlySpecified) {
              result.ReadOnly = ReadOnly;
         }
         if (_HiddenSpecified) {
              result.Hidden = Hidden;
         }
      
         // Every failure is written before the throw, so the caller sees each one. The throw keeps
         // WriteObject from emitting a spec that failed Validate.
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
