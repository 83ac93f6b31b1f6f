/*
 * Creates an EsxSettingsClustersVmsTransitionTransitionSpec from a source cluster string and a
 * solution spec, validates it, and emits it. Both parameters are mandatory and neither takes
 * pipeline input, so PowerShell binds both before the single ProcessRecord call. Both flags are
 * therefore true when values are copied. Validation problems are reported as error records, and
 * then an exception ends the cmdlet without output.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using VM = EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Initialize an instance of
    /// <c>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsTransitionTransitionSpec</c>.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "EsxSettingsClustersVmsTransitionTransitionSpec", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(VM.EsxSettingsClustersVmsTransitionTransitionSpec)})]
    public class InitializeEsxSettingsClustersVmsTransitionTransitionSpec : System.Management.Automation.PSCmdlet
    {
        private string _SourceCluster;
        // Set when the SourceCluster setter runs, which controls the copy to the entity in
        // ProcessRecord.
        private bool _SourceClusterSpecified;
        // Mandatory string; binding rejects null or empty input, so SourceCluster reaches the
        // entity non-empty.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string SourceCluster
        {
            get
            {
                return this._SourceCluster;
            }
            set
            {
                this._SourceCluster = value;
                this._SourceClusterSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionSpec _Solution;
        private bool _SolutionSpecified;
        // Mandatory, so a missing Solution is reported by PowerShell parameter binding, not by
        // Validate.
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

        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsTransitionTransitionSpec");
            var entity = new VM.EsxSettingsClustersVmsTransitionTransitionSpec();
            if (this._SourceClusterSpecified) {
                entity.SourceCluster = this.SourceCluster;
            }
            if (this._SolutionSpecified) {
                entity.Solution = this.Solution;
            }
            // Runs after both assignments; a null or empty result counts as success.
            var validationResult = entity.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validation in validationResult)
                {
                    // Writes each validation problem separately as an InvalidArgument error, with
                    // the validation item attached as the target.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                // Thrown after all errors are written, so the WriteObject below never runs for a
                // spec that failed.
                throw new System.ArgumentException();
            }
            WriteObject(entity);
        }
    }
}
