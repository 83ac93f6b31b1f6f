/*
 * Builds an EsxSettingsClustersVmsVmNameTemplate from a prefix and a suffix string, validates it,
 * and emits it. Both parameters are mandatory and not pipeline-bound, so one invocation binds both
 * and runs ProcessRecord once. Each setter flags its value as bound, the flagged values are copied
 * to a new entity, and Validate then decides between writing the entity and reporting errors
 * before throwing.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Linq;
    using VM = EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Initialize an instance of
    /// <c>EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsVmNameTemplate</c>.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "EsxSettingsClustersVmsVmNameTemplate", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(VM.EsxSettingsClustersVmsVmNameTemplate)})]
    public class InitializeEsxSettingsClustersVmsVmNameTemplate : System.Management.Automation.PSCmdlet
    {
        private string _Suffix;
        // True once Suffix is bound; because the parameter is mandatory, it is always true by the
        // time ProcessRecord runs.
        private bool _SuffixSpecified;
        // PowerShell rejects null or an empty string for this mandatory string, so a suffix of ""
        // cannot reach the entity.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string Suffix
        {
            get
            {
                return this._Suffix;
            }
            set
            {
                this._Suffix = value;
                this._SuffixSpecified = true;
            }
        }

        private string _Prefix;
        private bool _PrefixSpecified;
        // Prefix follows the same binding rule, so both template parts arrive non-empty.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string Prefix
        {
            get
            {
                return this._Prefix;
            }
            set
            {
                this._Prefix = value;
                this._PrefixSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsVmNameTemplate");
            var entity = new VM.EsxSettingsClustersVmsVmNameTemplate();
            if (this._SuffixSpecified) {
                entity.Suffix = this.Suffix;
            }
            if (this._PrefixSpecified) {
                entity.Prefix = this.Prefix;
            }
            // Checks the entity only after both parts are set; a null or empty result counts as
            // success.
            var validationResult = entity.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validation in validationResult)
                {
                    // Each validation problem is written as its own InvalidArgument error, with
                    // the validation item as the target.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                // Terminates after the errors, so no template is written when validation fails.
                throw new System.ArgumentException();
            }
            WriteObject(entity);
        }
    }
}
