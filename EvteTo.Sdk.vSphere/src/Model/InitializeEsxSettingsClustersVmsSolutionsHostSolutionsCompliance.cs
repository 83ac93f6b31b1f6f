/*
 * Creates an EsxSettingsClustersVmsSolutionsHostSolutionsCompliance entity from two mandatory
 * parameters, validates it, and emits it. The setters flag each bound parameter, and ProcessRecord
 * copies only flagged values onto the new entity. Any problems that Validate reports are written
 * as errors, and then an exception ends the call without output.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using VM = EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Initialize an instance of
    /// <c>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostSolutionsCompliance</c>.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "EsxSettingsClustersVmsSolutionsHostSolutionsCompliance", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(VM.EsxSettingsClustersVmsSolutionsHostSolutionsCompliance)})]
    public class InitializeEsxSettingsClustersVmsSolutionsHostSolutionsCompliance : System.Management.Automation.PSCmdlet
    {
        private string _Status;
        // Tracks whether the Status setter ran, which decides if ProcessRecord assigns Status to
        // the entity.
        private bool _StatusSpecified;
        // For a mandatory string parameter, PowerShell rejects null or an empty string at binding
        // time, so a non-empty Status reaches the entity.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string Status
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

        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostCompliance> _Compliances;
        private bool _CompliancesSpecified;
        // Also mandatory, so by the time ProcessRecord runs both flags are true and both
        // assignments take place.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostCompliance> Compliances
        {
            get
            {
                return this._Compliances;
            }
            set
            {
                this._Compliances = value;
                this._CompliancesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsHostSolutionsCompliance");
            var entity = new VM.EsxSettingsClustersVmsSolutionsHostSolutionsCompliance();
            if (this._StatusSpecified) {
                entity.Status = this.Status;
            }
            if (this._CompliancesSpecified) {
                entity.Compliances = this.Compliances;
            }
            // A null or empty validation result means the entity passes and is written out.
            var validationResult = entity.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validation in validationResult)
                {
                    // One error record is written per validation item, with InvalidArgument as its
                    // category, so scripts can filter on the category or inspect the failing item.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                // Ends the cmdlet after reporting, so no output is produced for an entity that
                // failed.
                throw new System.ArgumentException();
            }
            WriteObject(entity);
        }
    }
}
