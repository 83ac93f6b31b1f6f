/*
 * Builds one EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus object from the bound
 * parameters and writes it to the pipeline. Each property setter records that its parameter was
 * bound. ProcessRecord copies only those bound values onto a new entity, so unbound properties
 * keep whatever the entity starts with. The entity then checks itself through Validate: reported
 * problems become error records followed by a terminating exception, and only an entity with no
 * reported problems is emitted.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using VM = EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Initialize an instance of
    /// <c>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus</c>.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(VM.EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus)})]
    public class InitializeEsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus : System.Management.Automation.PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsApplyStatus _Status;
        // Set by the Status setter and never reset, so once Status is bound the flag stays true
        // for every later record in the same invocation.
        private bool _StatusSpecified;
        // Because Status takes pipeline input, PowerShell binds each piped object and then calls
        // ProcessRecord, which yields one entity per piped status.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipeline=true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsApplyStatus Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }

        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostApplyStatus> _HostStatuses;
        private bool _HostStatusesSpecified;
        // Mandatory, so PowerShell binds or prompts for HostStatuses before ProcessRecord runs,
        // and the copy below therefore always happens.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostApplyStatus> HostStatuses
        {
            get
            {
                return this._HostStatuses;
            }
            set
            {
                this._HostStatuses = value;
                this._HostStatusesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus");
            var entity = new VM.EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus();
            if (this._StatusSpecified) {
                entity.Status = this.Status;
            }
            if (this._HostStatusesSpecified) {
                entity.HostStatuses = this.HostStatuses;
            }
            // Validate's result counts as success when it is null or empty, so either form lets
            // the entity through.
            var validationResult = entity.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validation in validationResult)
                {
                    // Each problem becomes its own non-terminating error that carries the
                    // validation item as its target, so the caller sees every message and not just
                    // the first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                // Thrown only after all errors are written; it stops the cmdlet so that no invalid
                // entity reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(entity);
        }
    }
}
