/*
 * Builds one EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo per pipeline record from
 * a To policy spec and a From policy spec. It then runs the model's Validate and either emits the
 * object or reports each validation message and stops. The setters record which parameters
 * PowerShell bound, and ProcessRecord copies only those onto the new object.
 */
namespace EvteTo.Sdk.vSphere.Model
{

using System.Linq;
using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo))]
    public class InitializeEsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo : PSCmdlet
    {
        /// <summary>
        /// Because To binds from the pipeline, ProcessRecord runs once for each piped policy spec,
        /// while From is given once on the command line and reused for every record. Piping three
        /// specs yields three objects that all share the same From.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesConfigManagerPolicySpec To
        {
            get { return this._To; }
            set 
            { 
                this._To = value;
                this._ToSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesConfigManagerPolicySpec _To;
        private bool _ToSpecified;

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesConfigManagerPolicySpec From
        {
            get { return this._From; }
            set 
            { 
                this._From = value;
                this._FromSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesConfigManagerPolicySpec _From;
        private bool _FromSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersPoliciesConfigManagerPolicySpecResetInfo();
            if (this._ToSpecified)
            {
                result.To = this.To;
            }

            if (this._FromSpecified)
            {
                result.From = this.From;
            }

            var validationResults = result.Validate();
            // A null result and an empty sequence both count as valid. Any messages are first
            // written as separate non-terminating errors so that all of them are seen. The throw
            // then ends the command, so later piped records are not processed.
            if (validationResults is { } && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
