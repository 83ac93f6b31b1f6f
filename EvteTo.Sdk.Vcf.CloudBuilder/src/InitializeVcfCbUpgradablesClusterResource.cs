/*
 * Assembles an UpgradablesClusterResource from seven parameters and writes it to the pipeline
 * after validation. Each parameter setter stores the value in a backing field and raises a
 * matching Specified flag. ProcessRecord copies a value onto the new model only when its flag is
 * set, so omitted optional parameters leave the model's own values in place. ResourceId and
 * ResourceType are mandatory; the two flags, the software info and the two hardware support
 * manager lists are optional. Validation failures are written as errors and end the command with
 * an exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
   using System.Linq;
   using System.Management.Automation;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using EvteTo.Bindings.Vcf.CloudBuilder.Model;


    [Cmdlet("Initialize", "VcfCbUpgradablesClusterResource")]
   [OutputType(typeof(UpgradablesClusterResource))]
   public class InitializeVcfCbUpgradablesClusterResource : PSCmdlet {
      #region Field
      /// <summary>
      /// Mandatory, so PowerShell will not run the cmdlet without it and rejects null or empty
      /// strings at binding. Its Specified flag is therefore always true in ProcessRecord.
      /// </summary>
      private string _ResourceId;
      private bool _ResourceIdSpecified;
      private string _ResourceType;
      private bool _ResourceTypeSpecified;
      /// <summary>
      /// Nullable so the field can stay unset; the public getter turns an unset value into false.
      /// </summary>
      private bool? _PrimaryCluster;
      private bool _PrimaryClusterSpecified;
      private SoftwareInfo _SoftwareInfo;
      private bool _SoftwareInfoSpecified;
      private bool? _VlcmEnabled;
      private bool _VlcmEnabledSpecified;
      /// <summary>
      /// The configured list holds HardwareSupportPackage items, while the available list below
      /// holds HardwareSupportPackages items. The two element types differ, so one list cannot be
      /// passed for the other.
      /// </summary>
      private System.Collections.Generic.List<HardwareSupportPackage> _ConfiguredHardwareSupportManagers;
      private bool _ConfiguredHardwareSupportManagersSpecified;
      private System.Collections.Generic.List<HardwareSupportPackages> _AvailableHardwareSupportManagers;
      private bool _AvailableHardwareSupportManagersSpecified;
      #endregion
      #region Parameter
      [Parameter(Mandatory = true)]
      public string ResourceId {
         get { return _ResourceId; }
         set { _ResourceId = value; _ResourceIdSpecified = true; }
      }
      [Parameter(Mandatory = true)]
      public string ResourceType {
         get { return _ResourceType; }
         set { _ResourceType = value; _ResourceTypeSpecified = true; }
      }
      /// <summary>
      /// Reading PrimaryCluster when it was never bound yields false, but ProcessRecord never
      /// copies that false because the flag stays clear. Passing -PrimaryCluster:$false does set
      /// the model to false.
      /// </summary>
      [Parameter(Mandatory = false)]
      public bool PrimaryCluster {
         get { return _PrimaryCluster.GetValueOrDefault(); }
         set { _PrimaryCluster = value; _PrimaryClusterSpecified = true; }
      }
      [Parameter(Mandatory = false)]
      public SoftwareInfo SoftwareInfo {
         get { return _SoftwareInfo; }
         set { _SoftwareInfo = value; _SoftwareInfoSpecified = true; }
      }
      [Parameter(Mandatory = false)]
      public bool VlcmEnabled {
         get { return _VlcmEnabled.GetValueOrDefault(); }
         set { _VlcmEnabled = value; _VlcmEnabledSpecified = true; }
      }
      [Parameter(Mandatory = false)]
      public System.Collections.Generic.List<HardwareSupportPackage> ConfiguredHardwareSupportManagers {
         get { return _ConfiguredHardwareSupportManagers; }
         set { _ConfiguredHardwareSupportManagers = value; _ConfiguredHardwareSupportManagersSpecified = true; }
      }
      [Parameter(Mandatory = false)]
      public System.Collections.Generic.List<HardwareSupportPackages> AvailableHardwareSupportManagers {
         get { return _AvailableHardwareSupportManagers; }
         set { _AvailableHardwareSupportManagers = value; _AvailableHardwareSupportManagersSpecified = true; }
      }
      #endregion
      /// <summary>
      /// ProcessRecord()
      /// </summary>
      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.UpgradablesClusterResource");
         var upgradablesClusterResource = new UpgradablesClusterResource();
         if (_ResourceIdSpecified) {
            upgradablesClusterResource.ResourceId = ResourceId;
         }
         if (_ResourceTypeSpecified) {
            upgradablesClusterResource.ResourceType = ResourceType;
         }
         if (_PrimaryClusterSpecified) {
            upgradablesClusterResource.PrimaryCluster = PrimaryCluster;
         }
         if (_SoftwareInfoSpecified) {
            upgradablesClusterResource.SoftwareInfo = SoftwareInfo;
         }
         // Same pattern as PrimaryCluster: an omitted -VlcmEnabled leaves the model untouched
         // instead of forcing false.
         if (_VlcmEnabledSpecified) {
            upgradablesClusterResource.VlcmEnabled = VlcmEnabled;
         }
         if (_ConfiguredHardwareSupportManagersSpecified) {
            upgradablesClusterResource.ConfiguredHardwareSupportManagers = ConfiguredHardwareSupportManagers;
         }
         if (_AvailableHardwareSupportManagersSpecified) {
            upgradablesClusterResource.AvailableHardwareSupportManagers = AvailableHardwareSupportManagers;
         }
         // Validation runs only after all copies above, so it sees the model exactly as it will be
         // emitted.
         var validationResult = upgradablesClusterResource.Validate();
         if (validationResult != null && validationResult.Any()) {
            foreach (var r in validationResult) {
               WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
            }
            throw new System.ArgumentException();
         }
         WriteObject(upgradablesClusterResource);
      }
   }
}
