/*
 * Builds an UpgradeCommitSpec from four optional parameters, validates it and writes it out.
 * Because none is mandatory, running the cmdlet with no arguments yields a spec with nothing
 * copied onto it, provided Validate accepts that.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
   using System.Linq;
   using System.Management.Automation;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using EvteTo.Bindings.Vcf.CloudBuilder.Model;


    [Cmdlet("Initialize", "VcfCbUpgradeCommitSpec")]
   [OutputType(typeof(UpgradeCommitSpec))]
   public class InitializeVcfCbUpgradeCommitSpec : PSCmdlet {
      #region Field
      /// <summary>
      /// Kept as a string; this cmdlet does no parsing or format check on the timestamp.
      /// </summary>
      private string _ScheduledTimestamp;
      private bool _ScheduledTimestampSpecified;
      /// <summary>
      /// UpgradeNow and MarkForCancellation are independent here. The cmdlet lets both be true
      /// together or both be left unset, leaving any rule between them and ScheduledTimestamp to
      /// Validate.
      /// </summary>
      private bool? _UpgradeNow;
      private bool _UpgradeNowSpecified;
      private bool? _MarkForCancellation;
      private bool _MarkForCancellationSpecified;
      private System.Collections.Generic.List<VcenterUpgradePatchSpec> _VcenterUpgradePatchSpecs;
      private bool _VcenterUpgradePatchSpecsSpecified;
      #endregion
      #region Parameter
      [Parameter(Mandatory = false)]
      public string ScheduledTimestamp {
         get { return _ScheduledTimestamp; }
         set { _ScheduledTimestamp = value; _ScheduledTimestampSpecified = true; }
      }
      [Parameter(Mandatory = false)]
      public bool UpgradeNow {
         get { return _UpgradeNow.GetValueOrDefault(); }
         set { _UpgradeNow = value; _UpgradeNowSpecified = true; }
      }
      [Parameter(Mandatory = false)]
      public bool MarkForCancellation {
         get { return _MarkForCancellation.GetValueOrDefault(); }
         set { _MarkForCancellation = value; _MarkForCancellationSpecified = true; }
      }
      [Parameter(Mandatory = false)]
      public System.Collections.Generic.List<VcenterUpgradePatchSpec> VcenterUpgradePatchSpecs {
         get { return _VcenterUpgradePatchSpecs; }
         set { _VcenterUpgradePatchSpecs = value; _VcenterUpgradePatchSpecsSpecified = true; }
      }
      #endregion
      /// <summary>
      /// ProcessRecord()
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.UpgradeCommitSpec");
         var upgradeCommitSpec = new UpgradeCommitSpec();
         if (_ScheduledTimestampSpecified) {
            upgradeCommitSpec.ScheduledTimestamp = ScheduledTimestamp;
         }
         // Guarded by the flag so that an omitted -UpgradeNow does not overwrite the model with
         // the getter's default false; the same holds for MarkForCancellation below.
         if (_UpgradeNowSpecified) {
            upgradeCommitSpec.UpgradeNow = UpgradeNow;
         }
         if (_MarkForCancellationSpecified) {
            upgradeCommitSpec.MarkForCancellation = MarkForCancellation;
         }
         if (_VcenterUpgradePatchSpecsSpecified) {
            upgradeCommitSpec.VcenterUpgradePatchSpecs = VcenterUpgradePatchSpecs;
         }
         // All four copies are done before validation, so Validate judges the complete spec.
         var validationResult = upgradeCommitSpec.Validate();
         if (validationResult != null && validationResult.Any()) {
            foreach (var r in validationResult) {
               WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
            }
            throw new System.ArgumentException();
         }
         WriteObject(upgradeCommitSpec);
      }
   }
}
