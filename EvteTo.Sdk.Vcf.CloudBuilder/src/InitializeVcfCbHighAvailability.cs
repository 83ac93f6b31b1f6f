/*
 * Creates a HighAvailability model from the mandatory Enabled boolean, validates it and outputs
 * it, or reports each validation message and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbHighAvailability",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HighAvailability)
    )]
    public class InitializeVcfCbHighAvailability : PSCmdlet {
        private bool _Enabled;
        /// <summary>
        /// Enabled is mandatory, so under normal binding this flag is raised before ProcessRecord
        /// runs, and even an explicit false is copied onto the model.
        /// </summary>
        private bool _EnabledSpecified;
        [Parameter(
            Mandatory = true
        )]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HighAvailability");
            var p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HighAvailability();
            if (this._EnabledSpecified) {
                p.Enabled = this.Enabled;
            }
            var result = p.Validate();
            // A null or empty result means success. Otherwise every result is written as an error
            // before the exception, and nothing is output.
            if (result != null && result.Any()) { foreach (var r in result) { this.WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); } throw new System.ArgumentException(); } else { this.WriteObject(p); }
        }
    }
}
