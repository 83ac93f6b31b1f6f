/*
 * PowerShell cmdlet that builds a VMw.VcenterVmGuestFilesystemFilesIterationSpec from its optional
 * Size and Index parameters and writes it to the pipeline. Each setter records that its parameter
 * was bound. ProcessRecord copies only the bound values onto a new model object, runs the model's
 * Validate, and then either reports the problems or emits the object.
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
   /// 'VcenterVmGuestFilesystemFilesIterationSpec'. This structure may contain optional
   /// fields.
   /// </summary>
   [Cmdlet("Initialize", "VmGuestFilesystemFilesIterationSpec", ConfirmImpact=ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(VMw.VcenterVmGuestFilesystemFilesIterationSpec) })]
   [Alias("Initialize-VcenterVmGuestFilesystemFilesIterationSpec")]
   public class InitializeVcenterVmGuestFilesystemFilesIterationSpec : PSCmdlet {

      private long _Size;
      // Only the Size setter sets this flag. It lets ProcessRecord tell an explicit -Size 0 from
      // an omitted parameter, since the long field holds 0 in both cases.
      private bool _SizeSpecified;
      [Parameter(Mandatory=false)]
      public long Size {
         get {
            return _Size;
         }
         set {
            _Size = value;
            _SizeSpecified = true;
         }
      }
      
      private long _Index;
      private bool _IndexSpecified;
      [Parameter(Mandatory=false)]
      public long Index {
         get {
            return _Index;
         }
         set {
            _Index = value;
            _IndexSpecified = true;
         }
      }
      
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesIterationSpec");
         VMw.VcenterVmGuestFilesystemFilesIterationSpec result = new VMw.VcenterVmGuestFilesystemFilesIterationSpec();
         
         // Example: -Size 0 copies 0 into result.Size, while omitting -Size leaves result.Size as
         // the model constructor set it.
         if (_SizeSpecified) {
              result.Size = Size;
         }
         if (_IndexSpecified) {
              result.Index = Index;
         }
      
         // Each validation result becomes its own error carrying its message. The bare
         // ArgumentException afterwards stops the cmdlet, so an invalid object never reaches
         // WriteObject.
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
