/*
 * Produces an UpgradeSpec from seven parameters. BundleId, ResourceType and ResourceUpgradeSpecs
 * are mandatory; ParallelUpgrade, DraftMode and the NsxtUpgradeUserInputSpec and
 * VcenterUpgradeUserInputSpec lists are optional. Unlike the Upgrade cmdlet, which takes a single
 * spec of each kind, both user input specs here are lists. Setters record each binding in a
 * Specified flag, and ProcessRecord copies just those values onto a new model before calling
 * Validate. Any validation message becomes an error record and the command then fails with an
 * ArgumentException; otherwise the spec goes to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
   using System.Linq;
   using System.Management.Automation;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using EvteTo.Bindings.Vcf.CloudBuilder.Model;


    [Cmdlet("Initialize", "VcfCbUpgradeSpec")]
   [OutputType(typeof(UpgradeSpec))]
   public class InitializeVcfCbUpgradeSpec : PSCmdlet {
      #region Field
      private string _BundleId;
      private bool _BundleIdSpecified;
      private string _ResourceType;
      private bool _ResourceTypeSpecified;
      private bool? _ParallelUpgrade;
      private bool _ParallelUpgradeSpecified;
      /// <summary>
      /// DraftMode, like ParallelUpgrade, uses a nullable backing field so that an unset value
      /// reads as false without being copied.
      /// </summary>
      private bool? _DraftMode;
      private bool _DraftModeSpecified;
      private System.Collections.Generic.List<ResourceUpgradeSpec> _ResourceUpgradeSpecs;
      private bool _ResourceUpgradeSpecsSpecified;
      private System.Collections.Generic.List<NsxtUpgradeUserInputSpec> _NsxtUpgradeUserInputSpecs;
      private bool _NsxtUpgradeUserInputSpecsSpecified;
      private System.Collections.Generic.List<VcenterUpgradeUserInputSpec> _VcenterUpgradeUserInputSpecs;
      private bool _VcenterUpgradeUserInputSpecsSpecified;
      #endregion
      #region Parameter
      [Parameter(Mandatory = true)]
      public string BundleId {
         get { return _BundleId; }
         set { _BundleId = value; _BundleIdSpecified = true; }
      }
      [Parameter(Mandatory = true)]
      public string ResourceType {
         get { return _ResourceType; }
         set { _ResourceType = value; _ResourceTypeSpecified = true; }
      }
      [Parameter(Mandatory = false)]
      public bool ParallelUpgrade {
         get { return _ParallelUpgrade.GetValueOrDefault(); }
         set { _ParallelUpgrade = value; _ParallelUpgradeSpecified = true; }
      }
      [Parameter(Mandatory = false)]
      public bool DraftMode {
         get { return _DraftMode.GetValueOrDefault(); }
         set { _DraftMode = value; _DraftModeSpecified = true; }
      }
      /// <summary>
      /// PowerShell rejects null or an empty list for this mandatory parameter at binding, so at
      /// least one element reaches the model.
      /// </summary>
      [Parameter(Mandatory = true)]
      public System.Collections.Generic.List<ResourceUpgradeSpec> ResourceUpgradeSpecs {
         get { return _ResourceUpgradeSpecs; }
         set { _ResourceUpgradeSpecs = value; _ResourceUpgradeSpecsSpecified = true; }
      }
      /// <summary>
      /// Optional: when omitted the UpgradeSpec keeps its own value for this list, while passing
      /// $null explicitly sets the flag and copies null.
      /// </summary>
      [Parameter(Mandatory = false)]
      public System.Collections.Generic.List<NsxtUpgradeUserInputSpec> NsxtUpgradeUserInputSpecs {
         get { return _NsxtUpgradeUserInputSpecs; }
         set { _NsxtUpgradeUserInputSpecs = value; _NsxtUpgradeUserInputSpecsSpecified = true; }
      }
      [Parameter(Mandatory = false)]
      public System.Collections.Generic.List<VcenterUpgradeUserInputSpec> VcenterUpgradeUserInputSpecs {
         get { return _VcenterUpgradeUserInputSpecs; }
         set { _VcenterUpgradeUserInputSpecs = value; _VcenterUpgradeUserInputSpecsSpecified = true; }
      }
      #endregion
      /// <summary>
      /// ProcessRecord()
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.UpgradeSpec");
         var upgradeSpec = new UpgradeSpec();
         if (_BundleIdSpecified) {
            upgradeSpec.BundleId = BundleId;
         }
         if (_ResourceTypeSpecified) {
            upgradeSpec.ResourceType = ResourceType;
         }
         if (_ParallelUpgradeSpecified) {
            upgradeSpec.ParallelUpgrade = ParallelUpgrade;
         }
         // Example: with no -DraftMode the flag stays false and this copy is skipped;
         // -DraftMode:$true copies true.
         if (_DraftModeSpecified) {
            upgradeSpec.DraftMode = DraftMode;
         }
         if (_ResourceUpgradeSpecsSpecified) {
            upgradeSpec.ResourceUpgradeSpecs = ResourceUpgradeSpecs;
         }
         if (_NsxtUpgradeUserInputSpecsSpecified) {
            upgradeSpec.NsxtUpgradeUserInputSpecs = NsxtUpgradeUserInputSpecs;
         }
         if (_VcenterUpgradeUserInputSpecsSpecified) {
            upgradeSpec.VcenterUpgradeUserInputSpecs = VcenterUpgradeUserInputSpecs;
         }
         // Runs after every copy so it checks the complete spec; a null return is treated as
         // success.
         var validationResult = upgradeSpec.Validate();
         if (validationResult != null && validationResult.Any()) {
            foreach (var r in validationResult) {
               WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
            }
            throw new System.ArgumentException();
         }
         WriteObject(upgradeSpec);
      }
   }
}
