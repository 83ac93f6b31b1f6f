/*
 * PowerShell cmdlet that builds a VMw.VcenterVmGuestFilesystemTransfersCreateRequest from a
 * transfers create spec and guest credentials, both mandatory. The spec can be piped in, and
 * ProcessRecord then runs for each piped spec. Each run copies the spec and the credentials into a
 * new request and validates it. It then writes the request, or fails with errors and an
 * ArgumentException.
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
   /// 'VcenterVmGuestFilesystemTransfersCreateRequestBody'. This structure may contain
   /// optional fields.
   /// </summary>
   [Cmdlet("Initialize", "VmGuestFilesystemTransfersCreateRequestBody", ConfirmImpact=ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(VMw.VcenterVmGuestFilesystemTransfersCreateRequest) })]
   [Alias("Initialize-VcenterVmGuestFilesystemTransfersCreateRequest")]
   public class InitializeVcenterVmGuestFilesystemTransfersCreateRequest : PSCmdlet {

      private VMw.VcenterVmGuestFilesystemTransfersCreateSpec _Spec;
      private bool _SpecSpecified;
      // Spec is bound from the pipeline, so piping several specs yields one request each.
      // Credentials is bound once and reused for every request.
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public VMw.VcenterVmGuestFilesystemTransfersCreateSpec Spec {
         get {
            return _Spec;
         }
         set {
            _Spec = value;
            // Once the first piped value sets this flag it stays true for later records, and each
            // later record overwrites _Spec.
            _SpecSpecified = true;
         }
      }
      
      private VMw.VcenterVmGuestCredentials _Credentials;
      private bool _CredentialsSpecified;
      [Parameter(Mandatory=true)]
      public VMw.VcenterVmGuestCredentials Credentials {
         get {
            return _Credentials;
         }
         set {
            _Credentials = value;
            _CredentialsSpecified = true;
         }
      }
      
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemTransfersCreateRequest");
         VMw.VcenterVmGuestFilesystemTransfersCreateRequest result = new VMw.VcenterVmGuestFilesystemTransfersCreateRequest();
         
         if (_SpecSpecified) {
              result.Spec = Spec;
         }
         if (_CredentialsSpecified) {
              result.Credentials = Credentials;
         }
      
         // A failing record throws, which ends the cmdlet, so specs later in the pipeline are not
         // turned into requests.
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
