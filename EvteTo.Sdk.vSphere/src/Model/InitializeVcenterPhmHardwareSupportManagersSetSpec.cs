/*
 * Builds a VcenterPhmHardwareSupportManagersSetSpec from three required cmdlet parameters and
 * writes it to the pipeline once the model's own validation passes. Each property setter raises a
 * matching Specified flag, and ProcessRecord copies a value into the new object only when its flag
 * is set, so model fields the caller never bound keep their defaults. If Validate reports
 * problems, each one becomes a non-terminating error and the cmdlet then throws, so no object is
 * emitted.
 */
using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// ConfirmImpact is None because ProcessRecord only creates and writes a local object and makes
    /// no server call.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize","VcenterPhmHardwareSupportManagersSetSpec",ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersSetSpec))]
    public class InitializeVcenterPhmHardwareSupportManagersSetSpec : System.Management.Automation.PSCmdlet
    {
        private System.String _BaseUrl;
        /// <summary>
        /// Records that the BaseUrl setter ran, so a bound value can be told apart from the field's
        /// default null; once true it stays true for this cmdlet instance.
        /// </summary>
        private System.Boolean _BaseUrlSpecified;
        /// <summary>
        /// Holds the caller's list reference as bound, without copying or checking its entries
        /// here.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig> _HealthUpdateInfoDefaultConfigs;
        private System.Boolean _HealthUpdateInfoDefaultConfigsSpecified;
        private System.String _ServerCertificate;
        private System.Boolean _ServerCertificateSpecified;

        /// <summary>
        /// <para type="description">URL of the hardware support manager for PHM provider.
        ///  It should start with "http" or "https" and have port number.
        ///  
        ///  </para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.String BaseUrl
        {
            get
            {
                return this._BaseUrl;
            }

            set
            {
                this._BaseUrl = value;
                this._BaseUrlSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Default health update information for each component type.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig> HealthUpdateInfoDefaultConfigs
        {
            get
            {
                return this._HealthUpdateInfoDefaultConfigs;
            }

            set
            {
                this._HealthUpdateInfoDefaultConfigs = value;
                this._HealthUpdateInfoDefaultConfigsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Server certificate of the hardware management server. It is a Base64 encoded string.</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.String ServerCertificate
        {
            get
            {
                return this._ServerCertificate;
            }

            set
            {
                this._ServerCertificate = value;
                this._ServerCertificateSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record; no parameter here takes pipeline input, so a normal call
        /// runs it once.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersSetSpec");
            EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersSetSpec requestObject= new EvteTo.Bindings.vSphere.Model.VcenterPhmHardwareSupportManagersSetSpec();
            // All three parameters are Mandatory, and the binder rejects a missing, null or empty
            // value before ProcessRecord starts, so these checks normally all pass.
            if (_BaseUrlSpecified)
            {
                requestObject.BaseUrl = this.BaseUrl;
            }
            if (_HealthUpdateInfoDefaultConfigsSpecified)
            {
                requestObject.HealthUpdateInfoDefaultConfigs = this.HealthUpdateInfoDefaultConfigs;
            }
            if (_ServerCertificateSpecified)
            {
                requestObject.ServerCertificate = this.ServerCertificate;
            }
            // Both a null result and an empty sequence count as valid; Any comes from System.Linq.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult vr in validationResult)
                {
                    // Each failure becomes its own error record with an empty error id, category
                    // InvalidArgument and the validation result as target object, so the caller
                    // can inspect which check failed.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // Throws only after the loop, so the caller sees every failure rather than just
                // the first. The exception has no message and ends the cmdlet, so WriteObject is
                // never reached.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(requestObject);
            }
        }
    }
}
