/*
 * PowerShell cmdlet that builds a VMw.VcenterVmGuestFilesystemFilesUpdateRequest from a path,
 * guest credentials and a file-attributes update spec, all three mandatory. Each setter marks its
 * parameter as bound. ProcessRecord copies the bound values into a new request and runs Validate,
 * then emits the request or reports every failure and throws.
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
   /// 'VcenterVmGuestFilesystemFilesUpdateRequestBody'. This structure may contain
   /// optional fields.
   /// </summary>
   [Cmdlet("Initialize", "VmGuestFilesystemFilesUpdateRequestBody", ConfirmImpact=ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(VMw.VcenterVmGuestFilesystemFilesUpdateRequest) })]
   [Alias("Initialize-VcenterVmGuestFilesystemFilesUpdateRequest")]
   public class InitializeVcenterVmGuestFilesystemFilesUpdateRequest : PSCmdlet {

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
      
      private VMw.VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec _FileAttributes;
      private bool _FileAttributesSpecified;
      // This takes a VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec built elsewhere, and
      // the cmdlet assigns it to the request without inspecting it.
      [Parameter(Mandatory=true)]
      public VMw.VcenterVmGuestFilesystemFilesFileAttributesUpdateSpec FileAttributes {
         get {
            return _FileAttributes;
         }
         set {
            _FileAttributes = value;
            _FileAttributesSpecified = true;
         }
      }
      
      // No parameter takes pipeline input, so each call of the cmdlet yields at most one request.
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesUpdateRequest");
         VMw.VcenterVmGuestFilesystemFilesUpdateRequest result = new VMw.VcenterVmGuestFilesystemFilesUpdateRequest();
         
         // Because all three parameters are mandatory, these flags are set whenever this code
         // runs.
         if (_PathSpecified) {
              result.Path = Path;
         }
         if (_CredentialsSpecified) {
              result.Credentials = Credentials;
         }
         if (_FileAttributesSpecified) {
              result.FileAttributes = FileAttributes;
         }
      
         // An invalid request is never written: after one InvalidArgument error per validation
         // result, the ArgumentException ends processing.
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
