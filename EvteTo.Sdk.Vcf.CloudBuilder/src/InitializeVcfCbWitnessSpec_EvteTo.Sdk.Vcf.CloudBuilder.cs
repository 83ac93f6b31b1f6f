/*
 * Builds a WitnessSpec model object in memory from three mandatory string parameters and writes it
 * to the pipeline, without contacting any server. Each property setter records that it was bound;
 * ProcessRecord copies only the recorded values onto a fresh WitnessSpec, runs the model's
 * Validate, and then either writes the object or reports every validation failure and stops with
 * an exception.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    
    
    /// <summary>
    /// <para type="synopsis">Create an in-memory object for Witness</para>
    /// <para type="description">Create an in-memory object for Witness</para>
    /// <para type="notes">
    /// PS C:\> Initialize-VcfCbWitnessSpec  -VsanIp "10.100.100.100" -Fqdn "10.0.0.5" -VsanCidr "10.100.100.0/24" 
    /// </para>
    /// </summary>
    [global::System.Management.Automation.Cmdlet("Initialize", "VcfCbWitnessSpec", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputType(typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.WitnessSpec))]
    public class InitializeVcfCbWitnessSpec : global::System.Management.Automation.PSCmdlet {
        /// <summary>
        /// <para type="description">Witness vSAN IP</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string VsanIp {
            get {
                return this._VsanIp;
            }
            set {
                this._VsanIp = value;
                // Setting the flag in the setter lets ProcessRecord tell a bound value from one
                // never assigned, even when the bound value is null.
                this._VsanIpSpecified = true;
            }
        }
        private string _VsanIp;
        
        /// <summary>
        /// Stays false until the VsanIp setter runs.
        /// </summary>
        private bool _VsanIpSpecified;
        
        /// <summary>
        /// <para type="description">Witness FQDN</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string Fqdn {
            get {
                return this._Fqdn;
            }
            set {
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }
        private string _Fqdn;
        
        /// <summary>
        /// Stays false until the Fqdn setter runs.
        /// </summary>
        private bool _FqdnSpecified;
        
        /// <summary>
        /// <para type="description">Witness vSAN CIDR</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory=true)]
        public string VsanCidr {
            get {
                return this._VsanCidr;
            }
            set {
                this._VsanCidr = value;
                this._VsanCidrSpecified = true;
            }
        }
        private string _VsanCidr;
        
        /// <summary>
        /// Stays false until the VsanCidr setter runs.
        /// </summary>
        private bool _VsanCidrSpecified;
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.WitnessSpec");
            var result = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.WitnessSpec();
            // Only bound parameters are copied, so any property that was never set keeps whatever
            // value the new WitnessSpec starts with.
            if (this._VsanIpSpecified) {
                result.VsanIp = this.VsanIp;
            }
            if (this._FqdnSpecified) {
                result.Fqdn = this.Fqdn;
            }
            if (this._VsanCidrSpecified) {
                result.VsanCidr = this.VsanCidr;
            }
            // Validation runs on the assembled model, so the model's own rules decide what is
            // accepted.
            var validationResults = result.Validate();
            // A null result and an empty sequence both count as success and fall through to
            // WriteObject.
            if ((validationResults != null) 
                        && global::System.Linq.Enumerable.Any(validationResults)) {
                // Each failure becomes a non-terminating error of category InvalidArgument that
                // has the ValidationResult as its target, so every problem is reported, not just
                // the first.
                foreach (var validationResult in validationResults) {
                    this.WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop makes the failure terminating, so no object is written;
                // the exception has no message because the details were already written as errors.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}

#pragma warning restore 1591
