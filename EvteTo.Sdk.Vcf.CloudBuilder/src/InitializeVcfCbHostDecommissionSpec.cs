/*
 * Wraps the mandatory Fqdn string in a HostDecommissionSpec, validates it and outputs it, or
 * writes each validation result as an error and then throws.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbHostDecommissionSpec",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HostDecommissionSpec)
    )]
    public class InitializeVcfCbHostDecommissionSpec : PSCmdlet {
        private string _Fqdn;
        /// <summary>
        /// Because Fqdn is mandatory, this flag is raised whenever parameter binding succeeds. The
        /// check in ProcessRecord therefore assigns Fqdn in every normal call.
        /// </summary>
        private bool _FqdnSpecified;
        [Parameter(
            Mandatory = true
        )]
        public string Fqdn {
            get {
                return _Fqdn;
            }
            set {
                _Fqdn = value;
                _FqdnSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HostDecommissionSpec");
            var p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.HostDecommissionSpec();
            if (this._FqdnSpecified) {
                p.Fqdn = this.Fqdn;
            }
            var result = p.Validate();
            // A null or empty result counts as valid. Otherwise the errors come first and the
            // exception without a message ends the command with no spec written.
            if (result != null && result.Any()) { foreach (var r in result) { this.WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); } throw new System.ArgumentException(); } else { this.WriteObject(p); }
        }
    }
}
