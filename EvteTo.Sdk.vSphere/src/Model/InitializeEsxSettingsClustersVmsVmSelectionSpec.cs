/*
 * Builds an EsxSettingsClustersVmsVmSelectionSpec from a mandatory SelectionType and an optional
 * ExtraConfigValue, validates it, and emits it. The setters flag each bound parameter, and
 * ProcessRecord copies only flagged values onto a new entity, so an omitted ExtraConfigValue
 * leaves that property untouched. With no pipeline-bound parameter, one invocation yields at most
 * one entity, or errors followed by an exception.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using VM = EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Initialize an instance of
    /// <c>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsVmSelectionSpec</c>.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "EsxSettingsClustersVmsVmSelectionSpec", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(VM.EsxSettingsClustersVmsVmSelectionSpec)})]
    public class InitializeEsxSettingsClustersVmsVmSelectionSpec : System.Management.Automation.PSCmdlet
    {
        private string _ExtraConfigValue;
        // Becomes true only if -ExtraConfigValue is passed; an explicit $null still sets it and
        // copies null onto the entity.
        private bool _ExtraConfigValueSpecified;
        // Optional, so calling with just -SelectionType skips the ExtraConfigValue assignment.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string ExtraConfigValue
        {
            get
            {
                return this._ExtraConfigValue;
            }
            set
            {
                this._ExtraConfigValue = value;
                this._ExtraConfigValueSpecified = true;
            }
        }

        private string _SelectionType;
        private bool _SelectionTypeSpecified;
        // Mandatory string: binding rejects null or empty input, so SelectionType always arrives
        // non-empty.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string SelectionType
        {
            get
            {
                return this._SelectionType;
            }
            set
            {
                this._SelectionType = value;
                this._SelectionTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsVmSelectionSpec");
            var entity = new VM.EsxSettingsClustersVmsVmSelectionSpec();
            if (this._ExtraConfigValueSpecified) {
                entity.ExtraConfigValue = this.ExtraConfigValue;
            }
            if (this._SelectionTypeSpecified) {
                entity.SelectionType = this.SelectionType;
            }
            // Validate sees SelectionType plus ExtraConfigValue only when that was given; a null
            // or empty result counts as success.
            var validationResult = entity.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validation in validationResult)
                {
                    // Each validation problem is written separately as an InvalidArgument error,
                    // with the item as its target.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                // Ends the cmdlet after all errors are written, so no spec is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(entity);
        }
    }
}
