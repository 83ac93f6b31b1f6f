/*
 * Pairs a VdsUplinkName with an NsxUplinkName in an UplinkMapping, validates it and writes it to
 * the pipeline. Both names are mandatory, so PowerShell prompts for or rejects missing, null or
 * empty values before ProcessRecord runs.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
   using System.Linq;
   using System.Management.Automation;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using EvteTo.Bindings.Vcf.CloudBuilder.Model;


    [Cmdlet("Initialize", "VcfCbUplinkMapping")]
   [OutputType(typeof(UplinkMapping))]
   public class InitializeVcfCbUplinkMapping : PSCmdlet {
      #region Field
      private string _VdsUplinkName;
      /// <summary>
      /// Because both parameters are mandatory, both Specified flags are always true in
      /// ProcessRecord and both names are always copied.
      /// </summary>
      private bool _VdsUplinkNameSpecified;
      private string _NsxUplinkName;
      private bool _NsxUplinkNameSpecified;
      #endregion
      #region Parameter
      [Parameter(Mandatory = true)]
      public string VdsUplinkName {
         get { return _VdsUplinkName; }
         set { _VdsUplinkName = value; _VdsUplinkNameSpecified = true; }
      }
      [Parameter(Mandatory = true)]
      public string NsxUplinkName {
         get { return _NsxUplinkName; }
         set { _NsxUplinkName = value; _NsxUplinkNameSpecified = true; }
      }
      #endregion
      /// <summary>
      /// ProcessRecord()
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.UplinkMapping");
         var uplinkMapping = new UplinkMapping();
         if (_VdsUplinkNameSpecified) {
            uplinkMapping.VdsUplinkName = VdsUplinkName;
         }
         if (_NsxUplinkNameSpecified) {
            uplinkMapping.NsxUplinkName = NsxUplinkName;
         }
         // Validate sees both names. A non-empty result ends the command after each message is
         // written as an InvalidArgument error, with the validation result attached as the error's
         // target object.
         var validationResult = uplinkMapping.Validate();
         if (validationResult != null && validationResult.Any()) {
            foreach (var r in validationResult) {
               WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
            }
            throw new System.ArgumentException();
         }
         WriteObject(uplinkMapping);
      }
   }
}
