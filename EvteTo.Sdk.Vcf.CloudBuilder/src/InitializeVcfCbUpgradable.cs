/*
 * Creates an Upgradable model, sets its Resource only when one was bound, validates the model and
 * emits it. Resource is optional, so an Upgradable with nothing assigned can still be produced if
 * Validate accepts it.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
   using System.Linq;
   using System.Management.Automation;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using EvteTo.Bindings.Vcf.CloudBuilder.Model;


    [Cmdlet("Initialize", "VcfCbUpgradable")]
   [OutputType(typeof(Upgradable))]
   public class InitializeVcfCbUpgradable : PSCmdlet {
      #region Field
      private Resource _Resource;
      /// <summary>
      /// Separates an omitted -Resource from an explicit $null. Only a bound value, even null, is
      /// copied in ProcessRecord.
      /// </summary>
      private bool _ResourceSpecified;
      #endregion
      #region Parameter
      [Parameter(Mandatory = false)]
      public Resource Resource {
         get { return _Resource; }
         set { _Resource = value; _ResourceSpecified = true; }
      }
      #endregion
      /// <summary>
      /// ProcessRecord()
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Upgradable");
         var upgradable = new Upgradable();
         if (_ResourceSpecified) {
            upgradable.Resource = Resource;
         }
         var validationResult = upgradable.Validate();
         // Each validation message is reported before the throw, so the caller sees every problem
         // at once rather than only the first.
         if (validationResult != null && validationResult.Any()) {
            foreach (var r in validationResult) {
               WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
            }
            throw new System.ArgumentException();
         }
         WriteObject(upgradable);
      }
   }
}
