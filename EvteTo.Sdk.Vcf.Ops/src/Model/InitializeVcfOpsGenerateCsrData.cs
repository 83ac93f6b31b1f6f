/*
 * Combines a certificate Guid and a GenerateCsrSpec into a GenerateCsrData model. It validates the
 * model and writes it to the pipeline, or reports each validation failure and throws.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;
    using VMwOMO = EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(VerbsData.Initialize, "VcfOpsGenerateCsrData")]
    [OutputType(typeof(VMwOMO.GenerateCsrData))]
    public class InitializeVcfOpsGenerateCsrData : PSCmdlet {
        private System.Guid _CertificateId;
        private bool _CertificateIdSpecified;

        /// <summary>
        /// Both parameters are mandatory, so PowerShell prompts for or refuses a missing one and by
        /// default rejects $null before ProcessRecord runs. The Specified checks below are
        /// therefore always true here.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public System.Guid CertificateId {
            get {
                return this._CertificateId;
            }
            set {
                this._CertificateId = value;
                this._CertificateIdSpecified = true;
            }
        }

        private VMwOMO.GenerateCsrSpec _GenerateCsrSpec;
        private bool _GenerateCsrSpecSpecified;

        [Parameter(
            Mandatory = true
        )]
        public VMwOMO.GenerateCsrSpec GenerateCsrSpec {
            get {
                return this._GenerateCsrSpec;
            }
            set {
                this._GenerateCsrSpec = value;
                this._GenerateCsrSpecSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.GenerateCsrData");
            var p = new VMwOMO.GenerateCsrData();
            if (this._CertificateIdSpecified) {
                p.CertificateId = this.CertificateId;
            }
            if (this._GenerateCsrSpecSpecified) {
                p.GenerateCsrSpec = this.GenerateCsrSpec;
            }
            // Validate runs on the spec as placed in the model. The cmdlet itself never inspects
            // the spec's contents.
            var results = p.Validate();
            if (results != null && System.Linq.Enumerable.Any(results)) {
                foreach (var entry in results) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", ErrorCategory.InvalidArgument, entry));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(p);
        }
    }
}
