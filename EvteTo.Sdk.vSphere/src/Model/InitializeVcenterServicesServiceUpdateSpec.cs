/*
 * Builds a VcenterServicesServiceUpdateSpec holding an optional startup type string, validates it
 * and writes it to the pipeline. If the parameter isn't bound, the spec is emitted with the field
 * left at its default, provided validation accepts it; otherwise each failure is reported before
 * the cmdlet throws.
 */
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize","ServicesServiceUpdateSpec",ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterServicesServiceUpdateSpec))]
    [System.Management.Automation.AliasAttribute("Initialize-VcenterServicesServiceUpdateSpec")]
    public class InitializeVcenterServicesServiceUpdateSpec : System.Management.Automation.PSCmdlet
    {
        private System.String _StartupType;
        /// <summary>
        /// False until StartupType is bound; it alone decides whether ProcessRecord copies the
        /// value.
        /// </summary>
        private System.Boolean _StartupTypeSpecified;

        /// <summary>
        /// <para type="description">Service startup type.
        ///  
        ///  Accepted values can be taken from: VcenterServicesServiceStartupType#AUTOMATIC,
        ///  VcenterServicesServiceStartupType#MANUAL,VcenterServicesServiceStartupType#DISABLED.
        /// vSphere API 8.0.2.00000.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.String StartupType
        {
            get
            {
                return this._StartupType;
            }

            set
            {
                // The string is stored as given; this cmdlet applies no check against the startup
                // types listed in the parameter help.
                this._StartupType = value;
                this._StartupTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterServicesServiceUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterServicesServiceUpdateSpec requestObject= new EvteTo.Bindings.vSphere.Model.VcenterServicesServiceUpdateSpec();
            // Leaving the value unset lets the spec omit the startup type rather than carry a
            // null.
            if (_StartupTypeSpecified)
            {
                requestObject.StartupType = this.StartupType;
            }
            // Any check on the startup type string is whatever this Validate call reports; null
            // and an empty result both count as success.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult vr in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // Thrown only after every validation failure has been written, so no spec reaches
                // the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(requestObject);
            }
        }
    }
}
