/*
 * Builds a VcenterRegisteredTokensCreateSpec from one optional string parameter, validates it, and
 * either writes it to the pipeline or reports each validation failure and throws. When the
 * parameter isn't given, its flag stays false and the model's field keeps its default, so an
 * object with nothing set is emitted if Validate accepts it.
 */
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize","VcenterRegisteredTokensCreateSpec",ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterRegisteredTokensCreateSpec))]
    public class InitializeVcenterRegisteredTokensCreateSpec : System.Management.Automation.PSCmdlet
    {
        private System.String _ExpandedAccessToken;
        /// <summary>
        /// Stays false unless the caller binds ExpandedAccessToken; it is the only thing that
        /// decides whether the value reaches the model.
        /// </summary>
        private System.Boolean _ExpandedAccessTokenSpecified;

        /// <summary>
        /// <para type="description">An identifier for registered actions.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.String ExpandedAccessToken
        {
            get
            {
                return this._ExpandedAccessToken;
            }

            set
            {
                this._ExpandedAccessToken = value;
                this._ExpandedAccessTokenSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterRegisteredTokensCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterRegisteredTokensCreateSpec requestObject= new EvteTo.Bindings.vSphere.Model.VcenterRegisteredTokensCreateSpec();
            // Skipped when the parameter wasn't bound, so the model keeps its own default instead
            // of receiving this field's null.
            if (_ExpandedAccessTokenSpecified)
            {
                requestObject.ExpandedAccessToken = this.ExpandedAccessToken;
            }
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult vr in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // Raised after every failure has been written; it has no message and stops the
                // cmdlet before any object is output.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(requestObject);
            }
        }
    }
}
