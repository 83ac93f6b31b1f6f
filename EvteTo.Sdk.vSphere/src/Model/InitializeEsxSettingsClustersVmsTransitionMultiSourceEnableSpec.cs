/*
 * Builds an EsxSettingsClustersVmsTransitionMultiSourceEnableSpec from four parameters, two of
 * them optional, then validates it and writes it out. Each setter marks its parameter as bound.
 * ProcessRecord copies only the marked values, so an omitted optional parameter leaves that entity
 * property untouched, not overwritten with null. None of the parameters takes pipeline input, so
 * one invocation yields at most one entity. Problems that Validate reports are written as errors,
 * and then an exception ends the call.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using VM = EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Initialize an instance of
    /// <c>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsTransitionMultiSourceEnableSpec</c>.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "EsxSettingsClustersVmsTransitionMultiSourceEnableSpec", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(VM.EsxSettingsClustersVmsTransitionMultiSourceEnableSpec)})]
    public class InitializeEsxSettingsClustersVmsTransitionMultiSourceEnableSpec : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsVmSelectionSpec> _SourceVmSelectionSpecs;
        // Distinguishes an omitted SourceVmSelectionSpecs from one passed explicitly as $null;
        // only the explicit case runs the setter and copies null onto the entity.
        private bool _SourceVmSelectionSpecsSpecified;
        // Optional; when -SourceVmSelectionSpecs is left out, the assignment in ProcessRecord is
        // skipped.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsVmSelectionSpec> SourceVmSelectionSpecs
        {
            get
            {
                return this._SourceVmSelectionSpecs;
            }
            set
            {
                this._SourceVmSelectionSpecs = value;
                this._SourceVmSelectionSpecsSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionSpec _Solution;
        private bool _SolutionSpecified;
        // Mandatory, so PowerShell obtains Solution before ProcessRecord and its copy always
        // happens.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionSpec Solution
        {
            get
            {
                return this._Solution;
            }
            set
            {
                this._Solution = value;
                this._SolutionSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _EamAgencyIds;
        private bool _EamAgencyIdsSpecified;
        // Mandatory list of agency IDs; whether its contents are acceptable is left to the
        // entity's Validate.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.Collections.Generic.List<string> EamAgencyIds
        {
            get
            {
                return this._EamAgencyIds;
            }
            set
            {
                this._EamAgencyIds = value;
                this._EamAgencyIdsSpecified = true;
            }
        }

        private string _ClusterModule;
        private bool _ClusterModuleSpecified;
        // Optional string; unlike the mandatory strings, an empty string or $null passed here is
        // bound and copied as given.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string ClusterModule
        {
            get
            {
                return this._ClusterModule;
            }
            set
            {
                this._ClusterModule = value;
                this._ClusterModuleSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsTransitionMultiSourceEnableSpec");
            var entity = new VM.EsxSettingsClustersVmsTransitionMultiSourceEnableSpec();
            // Example: calling with only -Solution and -EamAgencyIds leaves the
            // SourceVmSelectionSpecs and ClusterModule flags false, so only the Solution and
            // EamAgencyIds assignments below run.
            if (this._SourceVmSelectionSpecsSpecified) {
                entity.SourceVmSelectionSpecs = this.SourceVmSelectionSpecs;
            }
            if (this._SolutionSpecified) {
                entity.Solution = this.Solution;
            }
            if (this._EamAgencyIdsSpecified) {
                entity.EamAgencyIds = this.EamAgencyIds;
            }
            if (this._ClusterModuleSpecified) {
                entity.ClusterModule = this.ClusterModule;
            }
            // Validation sees whatever mix of assigned and untouched properties the flags
            // produced; a null or empty result lets the entity through.
            var validationResult = entity.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validation in validationResult)
                {
                    // One error record per validation item, so every problem is listed before the
                    // cmdlet stops.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                // Throws after reporting, so no entity that failed validation is written.
                throw new System.ArgumentException();
            }
            WriteObject(entity);
        }
    }
}
