/*
 * PowerShell cmdlet that builds a VMw.VcenterVmGuestFilesystemTransfersCreateSpec from a mandatory
 * guest path and an optional file-creation attributes object. ProcessRecord copies just the
 * parameters whose setters ran and validates the new spec. It then writes the spec out, or writes
 * one error per validation failure and throws. The output type matches the pipeline-bound Spec
 * parameter of Initialize-VmGuestFilesystemTransfersCreateRequestBody.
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
   /// 'VcenterVmGuestFilesystemTransfersCreateSpec'. This structure may contain
   /// optional fields.
   /// </summary>
   [Cmdlet("Initialize", "VmGuestFilesystemTransfersCreateSpec", ConfirmImpact=ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(VMw.VcenterVmGuestFilesystemTransfersCreateSpec) })]
   [Alias("Initialize-VcenterVmGuestFilesystemTransfersCreateSpec")]
   public class InitializeVcenterVmGuestFilesystemTransfersCreateSpec : PSCmdlet {

      private string _Path;
      private bool _PathSpecified;
      [Parameter(Mandatory=true)]
      public string Path {
         get {
            return _Path;
         }
         set {
            _Path = value;
            _PathSpecified = true;
         }
      }
      
      private VMw.VcenterVmGuestFilesystemTransfersFileCreationAttributes _Attributes;
      // Attributes can be an object such as one from
      // Initialize-VmGuestFilesystemTransfersFileCreationAttributes, and it is assigned to the
      // spec as given.
      private bool _AttributesSpecified;
      [Parameter(Mandatory=false)]
      public VMw.VcenterVmGuestFilesystemTransfersFileCreationAttributes Attributes {
         get {
            return _Attributes;
         }
         set {
            _Attributes = value;
            _AttributesSpecified = true;
         }
      }
      
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemTransfersCreateSpec");
         VMw.VcenterVmGuestFilesystemTransfersCreateSpec result = new VMw.VcenterVmGuestFilesystemTransfersCreateSpec();
         
         if (_PathSpecified) {
              result.Path = Path;
         }
         // Omitting -Attributes leaves the spec's Attributes as its constructor set it, while
         // passing -Attributes $null sets the flag and assigns null.
         if (_AttributesSpecified) {
              result.Attributes = Attributes;
         }
      
         // Each validation failure becomes an InvalidArgument error, and then the
         // ArgumentException stops the cmdlet before WriteObject.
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
