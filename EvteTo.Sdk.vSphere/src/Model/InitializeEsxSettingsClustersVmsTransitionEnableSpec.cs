/*
 * Assembles an EsxSettingsClustersVmsTransitionEnableSpec from a solution spec and an agency ID
 * string, validates it, and emits it. Solution can come from the pipeline, while EamAgencyId is
 * bound once per invocation. So piping several solution specs produces several entities that all
 * share the same EamAgencyId. Each setter flags its parameter as bound, and ProcessRecord copies
 * only the flagged values before calling Validate.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using VM = EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Initialize an instance of
    /// <c>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsTransitionEnableSpec</c>.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "EsxSettingsClustersVmsTransitionEnableSpec", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(VM.EsxSettingsClustersVmsTransitionEnableSpec)})]
    public class InitializeEsxSettingsClustersVmsTransitionEnableSpec : System.Management.Automation.PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionSpec _Solution;
        // Tracks whether Solution was bound; with pipeline input the setter runs again for each
        // record.
        private bool _SolutionSpecified;
        // Piped objects bind here, so ProcessRecord runs once per piped solution spec.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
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

        private string _EamAgencyId;
        private bool _EamAgencyIdSpecified;
        // Mandatory string, so PowerShell rejects null or empty input before any record is
        // processed.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string EamAgencyId
        {
            get
            {
                return this._EamAgencyId;
            }
            set
            {
                this._EamAgencyId = value;
                this._EamAgencyIdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsTransitionEnableSpec");
            var entity = new VM.EsxSettingsClustersVmsTransitionEnableSpec();
            if (this._SolutionSpecified) {
                entity.Solution = this.Solution;
            }
            if (this._EamAgencyIdSpecified) {
                entity.EamAgencyId = this.EamAgencyId;
            }
            // Validate runs on the fully assigned entity; a null or empty result means success.
            var validationResult = entity.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validation in validationResult)
                {
                    // Each validation message is written as an InvalidArgument error with its
                    // validation item as the target.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                // Terminates after reporting, so no entity is written for this record and later
                // piped records are not processed.
                throw new System.ArgumentException();
            }
            WriteObject(entity);
        }
    }
}
