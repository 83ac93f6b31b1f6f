/*
 * Builds an Upgrade model from eleven parameters, validates it and writes it to the pipeline. Six
 * are mandatory: Id, BundleId, ResourceType, ResourceUpgradeSpecs, Status and TaskId. The other
 * five are optional. Each setter stores its value and sets a Specified flag, and ProcessRecord
 * transfers only flagged values onto a new Upgrade. If Validate reports anything, every message is
 * written as an error and an ArgumentException ends the command, so no invalid Upgrade reaches the
 * pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
   using System.Linq;
   using System.Management.Automation;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using EvteTo.Bindings.Vcf.CloudBuilder.Model;


    [Cmdlet("Initialize", "VcfCbUpgrade")]
   [OutputType(typeof(Upgrade))]
   public class InitializeVcfCbUpgrade : PSCmdlet {
      #region Field
      /// <summary>
      /// Each value field is paired with a Specified flag that only its property setter raises. The
      /// flag, not the field's value, decides whether ProcessRecord copies the value.
      /// </summary>
      private string _Id;
      private bool _IdSpecified;
      private string _BundleId;
      private bool _BundleIdSpecified;
      private string _ResourceType;
      private bool _ResourceTypeSpecified;
      /// <summary>
      /// The bool? and long? fields stay null until bound. This lets the getters return false or 0
      /// while the flags still record that nothing was supplied.
      /// </summary>
      private bool? _ParallelUpgrade;
      private bool _ParallelUpgradeSpecified;
      private System.Collections.Generic.List<ResourceUpgradeSpec> _ResourceUpgradeSpecs;
      private bool _ResourceUpgradeSpecsSpecified;
      private string _Status;
      private bool _StatusSpecified;
      private string _TaskId;
      private bool _TaskIdSpecified;
      private NsxtUpgradeUserInputSpec _NsxtUpgradeUserInputSpec;
      private bool _NsxtUpgradeUserInputSpecSpecified;
      private Bundle _Bundle;
      private bool _BundleSpecified;
      private long? _EndTime;
      private bool _EndTimeSpecified;
      private VcenterUpgradeUserInputSpec _VcenterUpgradeUserInputSpec;
      private bool _VcenterUpgradeUserInputSpecSpecified;
      #endregion
      #region Parameter
      [Parameter(Mandatory = true)]
      public string Id {
         get { return _Id; }
         set { _Id = value; _IdSpecified = true; }
      }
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
      /// <summary>
      /// PowerShell rejects null and empty collections for this mandatory list at binding, so at
      /// least one element is present when ProcessRecord copies it.
      /// </summary>
      [Parameter(Mandatory = true)]
      public System.Collections.Generic.List<ResourceUpgradeSpec> ResourceUpgradeSpecs {
         get { return _ResourceUpgradeSpecs; }
         set { _ResourceUpgradeSpecs = value; _ResourceUpgradeSpecsSpecified = true; }
      }
      [Parameter(Mandatory = true)]
      public string Status {
         get { return _Status; }
         set { _Status = value; _StatusSpecified = true; }
      }
      [Parameter(Mandatory = true)]
      public string TaskId {
         get { return _TaskId; }
         set { _TaskId = value; _TaskIdSpecified = true; }
      }
      /// <summary>
      /// Here the NSX-T and vCenter user input specs are single objects, whereas the UpgradeSpec
      /// cmdlet takes lists of them.
      /// </summary>
      [Parameter(Mandatory = false)]
      public NsxtUpgradeUserInputSpec NsxtUpgradeUserInputSpec {
         get { return _NsxtUpgradeUserInputSpec; }
         set { _NsxtUpgradeUserInputSpec = value; _NsxtUpgradeUserInputSpecSpecified = true; }
      }
      /// <summary>
      /// Bundle and BundleId are copied independently; nothing in this cmdlet checks that they
      /// agree.
      /// </summary>
      [Parameter(Mandatory = false)]
      public Bundle Bundle {
         get { return _Bundle; }
         set { _Bundle = value; _BundleSpecified = true; }
      }
      /// <summary>
      /// Example: omitting -EndTime leaves the Upgrade's EndTime as the model set it, while
      /// -EndTime 0 marks it specified and copies 0, even though the getter returns 0 in both
      /// cases.
      /// </summary>
      [Parameter(Mandatory = false)]
      public long EndTime {
         get { return _EndTime.GetValueOrDefault(); }
         set { _EndTime = value; _EndTimeSpecified = true; }
      }
      [Parameter(Mandatory = false)]
      public VcenterUpgradeUserInputSpec VcenterUpgradeUserInputSpec {
         get { return _VcenterUpgradeUserInputSpec; }
         set { _VcenterUpgradeUserInputSpec = value; _VcenterUpgradeUserInputSpecSpecified = true; }
      }
      #endregion
      /// <summary>
      /// ProcessRecord()
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Upgrade");
         var upgrade = new Upgrade();
         if (_IdSpecified) {
            upgrade.Id = Id;
         }
         if (_BundleIdSpecified) {
            upgrade.BundleId = BundleId;
         }
         if (_ResourceTypeSpecified) {
            upgrade.ResourceType = ResourceType;
         }
         if (_ParallelUpgradeSpecified) {
            upgrade.ParallelUpgrade = ParallelUpgrade;
         }
         if (_ResourceUpgradeSpecsSpecified) {
            upgrade.ResourceUpgradeSpecs = ResourceUpgradeSpecs;
         }
         if (_StatusSpecified) {
            upgrade.Status = Status;
         }
         if (_TaskIdSpecified) {
            upgrade.TaskId = TaskId;
         }
         if (_NsxtUpgradeUserInputSpecSpecified) {
            upgrade.NsxtUpgradeUserInputSpec = NsxtUpgradeUserInputSpec;
         }
         if (_BundleSpecified) {
            upgrade.Bundle = Bundle;
         }
         // Guarded by the flag so that the getter's default 0 is never written for an omitted
         // EndTime.
         if (_EndTimeSpecified) {
            upgrade.EndTime = EndTime;
         }
         if (_VcenterUpgradeUserInputSpecSpecified) {
            upgrade.VcenterUpgradeUserInputSpec = VcenterUpgradeUserInputSpec;
         }
         // A null result is treated like an empty one: the Upgrade is written unchanged.
         var validationResult = upgrade.Validate();
         if (validationResult != null && validationResult.Any()) {
            foreach (var r in validationResult) {
               WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
            }
            throw new System.ArgumentException();
         }
         WriteObject(upgrade);
      }
   }
}
