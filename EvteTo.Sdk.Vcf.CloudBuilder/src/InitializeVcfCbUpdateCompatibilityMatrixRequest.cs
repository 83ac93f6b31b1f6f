/*
 * Builds an UpdateCompatibilityMatrixRequest as a PowerShell cmdlet, checks it with the model's
 * Validate method and writes it to the pipeline. The parameter setter records that a value was
 * bound, and ProcessRecord copies only bound values onto a fresh model.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
   using System.Linq;
   using System.Management.Automation;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using EvteTo.Bindings.Vcf.CloudBuilder.Model;


    [Cmdlet("Initialize", "VcfCbupdateCompatibilityMatrixrequest")]
   [OutputType(typeof(UpdateCompatibilityMatrixRequest))]
   public class InitializeVcfCbUpdateCompatibilityMatrixRequest : PSCmdlet {
      #region Field
      private FileParameter _CompatibilityMatrixContent;
      /// <summary>
      /// Raised only by the property setter. Because the parameter is mandatory, binding must
      /// succeed before ProcessRecord runs, so this flag is always true there.
      /// </summary>
      private bool _CompatibilityMatrixContentSpecified;
      #endregion
      #region Parameter
      [Parameter(Mandatory = true)]
      public FileParameter CompatibilityMatrixContent {
         get { return _CompatibilityMatrixContent; }
         set { _CompatibilityMatrixContent = value; _CompatibilityMatrixContentSpecified = true; }
      }
      #endregion
      /// <summary>
      /// ProcessRecord()
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.UpdateCompatibilityMatrixRequest");
         var updateCompatibilityMatrixRequest = new UpdateCompatibilityMatrixRequest();
         if (_CompatibilityMatrixContentSpecified) {
            updateCompatibilityMatrixRequest.CompatibilityMatrixContent = CompatibilityMatrixContent;
         }
         // A null result from Validate counts as success. Otherwise every message becomes a
         // non-terminating InvalidArgument error, and the exception that follows stops the
         // command, so no request is written.
         var validationResult = updateCompatibilityMatrixRequest.Validate();
         if (validationResult != null && validationResult.Any()) {
            foreach (var r in validationResult) {
               WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
            }
            throw new System.ArgumentException();
         }
         WriteObject(updateCompatibilityMatrixRequest);
      }
   }
}
