/*
 * Builds a FixCostRate model from up to three optional parameters, copying only those the caller
 * bound. It then runs Validate and either reports every validation failure and throws, or writes
 * the model to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;
    using VMwOMO = EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// PowerShell matches command names case-insensitively, so this cmdlet can be invoked as
    /// Initialize-VcfOpsFixCostRate as well as in the lowercase form given here.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsfixcostrate")]
    [OutputType(typeof(VMwOMO.FixCostRate))]
    public class InitializeVcfOpsFixCostRate : PSCmdlet {
        /// <summary>
        /// The charge period enum is nested in BasicRate, not in FixCostRate. During binding
        /// PowerShell converts a string argument to one of the enum's names and rejects any name it
        /// does not know.
        /// </summary>
        private VMwOMO.BasicRate.ChargePeriodEnum _ChargePeriod;
        private bool _ChargePeriodSpecified;

        [Parameter(
            Mandatory = false
        )]
        public VMwOMO.BasicRate.ChargePeriodEnum ChargePeriod {
            get {
                return this._ChargePeriod;
            }
            set {
                this._ChargePeriod = value;
                this._ChargePeriodSpecified = true;
            }
        }

        /// <summary>
        /// When Rate is omitted nothing is copied. -Rate 0 raises the flag and copies 0, a case the
        /// field alone could not distinguish.
        /// </summary>
        private double _Rate;
        private bool _RateSpecified;

        [Parameter(
            Mandatory = false
        )]
        public double Rate {
            get {
                return this._Rate;
            }
            set {
                this._Rate = value;
                this._RateSpecified = true;
            }
        }

        private string _Type;
        private bool _TypeSpecified;

        [Parameter(
            Mandatory = false
        )]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.FixCostRate");
            var p = new VMwOMO.FixCostRate();
            if (this._ChargePeriodSpecified) {
                p.ChargePeriod = this.ChargePeriod;
            }
            if (this._RateSpecified) {
                p.Rate = this.Rate;
            }
            if (this._TypeSpecified) {
                p.Type = this.Type;
            }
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
