/*
 * PowerShell cmdlet that builds a VMw.VcenterVmGuestFilesystemFilesMoveRequest holding a source
 * Path, a NewPath, guest credentials and an optional Overwrite flag. Setters flag which parameters
 * were bound, and ProcessRecord transfers just those onto a new request and validates it. It then
 * writes either one error per failure followed by a terminating ArgumentException, or the finished
 * request.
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
   /// 'VcenterVmGuestFilesystemFilesMoveRequestBody'. This structure may contain
   /// optional fields.
   /// </summary>
   [Cmdlet("Initialize", "VmGuestFilesystemFilesMoveRequestBody", ConfirmImpact=ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(VMw.VcenterVmGuestFilesystemFilesMoveRequest) })]
   [Alias("Initialize-VcenterVmGuestFilesystemFilesMoveRequest")]
   public class InitializeVcenterVmGuestFilesystemFilesMoveRequest : PSCmdlet {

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
      
      private string _NewPath;
      private bool _NewPathSpecified;
      // NewPath is mandatory like Path and Credentials, so all three are bound whenever
      // ProcessRecord runs; only Overwrite can be absent.
      [Parameter(Mandatory=true)]
      public string NewPath {
         get {
            return _NewPath;
         }
         set {
            _NewPath = value;
            _NewPathSpecified = true;
         }
      }
      
      private bool _Overwrite;
      // This flag is needed because false is also the field's default: -Overwrite:$false sets the
      // flag and copies false, while leaving Overwrite out copies nothing.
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
      
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesMoveRequest");
         VMw.VcenterVmGuestFilesystemFilesMoveRequest result = new VMw.VcenterVmGuestFilesystemFilesMoveRequest();
         
         if (_PathSpecified) {
              result.Path = Path;
         }
         if (_CredentialsSpecified) {
              result.Credentials = Credentials;
         }
         if (_NewPathSpecified) {
              result.NewPath = NewPath;
         }
         // Example: with -Overwrite $true the request gets Overwrite = true, and without the
         // parameter the request's Overwrite stays as its constructor left it.
         if (_OverwriteSpecified) {
              result.Overwrite = Overwrite;
         }
      
         // Failures are reported first through WriteError. The ArgumentException then ends the
         // cmdlet, so WriteObject below runs only for a request that passed Validate.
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
