/*
 * PowerShell cmdlet that assembles a VMw.VcenterVmGuestFilesystemFilesListRequest from a path,
 * guest credentials and optional iteration and filter specs. Each setter marks its parameter as
 * bound. ProcessRecord creates a new request, copies only the bound parameters and checks the
 * request with its Validate method. It then either writes one error per failure and throws, or
 * emits the request. The Iteration value can be the object written by
 * Initialize-VmGuestFilesystemFilesIterationSpec.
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
   /// 'VcenterVmGuestFilesystemFilesListRequestBody'. This structure may contain
   /// optional fields.
   /// </summary>
   [Cmdlet("Initialize", "VmGuestFilesystemFilesListRequestBody", ConfirmImpact=ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(VMw.VcenterVmGuestFilesystemFilesListRequest) })]
   [Alias("Initialize-VcenterVmGuestFilesystemFilesListRequest")]
   public class InitializeVcenterVmGuestFilesystemFilesListRequest : PSCmdlet {

      private string _Path;
      private bool _PathSpecified;
      // Because -Path is mandatory, PowerShell requires it to be bound before ProcessRecord runs.
      // Its Specified flag is still checked below like every other field.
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
      
      private VMw.VcenterVmGuestFilesystemFilesIterationSpec _Iteration;
      // Iteration is an object reference, so this flag records binding, not non-null: passing
      // -Iteration $null sets the flag and copies null into the request.
      private bool _IterationSpecified;
      [Parameter(Mandatory=false)]
      public VMw.VcenterVmGuestFilesystemFilesIterationSpec Iteration {
         get {
            return _Iteration;
         }
         set {
            _Iteration = value;
            _IterationSpecified = true;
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
      
      private VMw.VcenterVmGuestFilesystemFilesFilterSpec _Filter;
      private bool _FilterSpecified;
      // The parameter is exposed to PowerShell as -VarFilter, but ProcessRecord copies it into
      // result.Filter.
      [Parameter(Mandatory=false)]
      public VMw.VcenterVmGuestFilesystemFilesFilterSpec VarFilter {
         get {
            return _Filter;
         }
         set {
            _Filter = value;
            _FilterSpecified = true;
         }
      }
      
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmGuestFilesystemFilesListRequest");
         VMw.VcenterVmGuestFilesystemFilesListRequest result = new VMw.VcenterVmGuestFilesystemFilesListRequest();
         
         if (_PathSpecified) {
              result.Path = Path;
         }
         if (_IterationSpecified) {
              result.Iteration = Iteration;
         }
         if (_CredentialsSpecified) {
              result.Credentials = Credentials;
         }
         if (_FilterSpecified) {
              result.Filter = VarFilter;
         }
      
         // Every failure is written as a separate InvalidArgument error before the empty
         // ArgumentException ends the cmdlet, so the caller sees all problems rather than only the
         // first.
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
