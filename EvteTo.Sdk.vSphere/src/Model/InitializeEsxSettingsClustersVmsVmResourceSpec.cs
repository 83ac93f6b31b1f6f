/*
 * Creates an EsxSettingsClustersVmsVmResourceSpec whose only input is an optional
 * OvfDeploymentOption string, validates it, and writes it out. If the parameter is omitted, the
 * entity is validated and emitted without any assignment, and its own Validate decides whether
 * that is acceptable. Validation problems become error records followed by a terminating
 * exception.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using VM = EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Initialize an instance of
    /// <c>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsVmResourceSpec</c>.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "EsxSettingsClustersVmsVmResourceSpec", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(VM.EsxSettingsClustersVmsVmResourceSpec)})]
    public class InitializeEsxSettingsClustersVmsVmResourceSpec : System.Management.Automation.PSCmdlet
    {
        private string _OvfDeploymentOption;
        // Separates an omitted OvfDeploymentOption from an explicit $null or empty string; only
        // the explicit cases run the setter and copy the value.
        private bool _OvfDeploymentOptionSpecified;
        // Optional, so the cmdlet can run with no arguments and the assignment below is then
        // skipped.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string OvfDeploymentOption
        {
            get
            {
                return this._OvfDeploymentOption;
            }
            set
            {
                this._OvfDeploymentOption = value;
                this._OvfDeploymentOptionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsVmResourceSpec");
            var entity = new VM.EsxSettingsClustersVmsVmResourceSpec();
            if (this._OvfDeploymentOptionSpecified) {
                entity.OvfDeploymentOption = this.OvfDeploymentOption;
            }
            // A null or empty result means the entity passes and reaches WriteObject.
            var validationResult = entity.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validation in validationResult)
                {
                    // One InvalidArgument error per validation item, with that item attached as
                    // the target.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                // Thrown after reporting, so a spec that failed validation is never emitted.
                throw new System.ArgumentException();
            }
            WriteObject(entity);
        }
    }
}
