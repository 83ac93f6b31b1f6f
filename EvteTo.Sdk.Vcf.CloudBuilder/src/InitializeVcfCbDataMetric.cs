/*
 * Builds a data metric from an optional numeric value and an optional unit enum, then validates it
 * and writes it out.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbDataMetric", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings.Model.DataMetric))]
    public class InitializeVcfCbDataMetric : PSCmdlet {
        private double _Value;
        /// <summary>
        /// Needed because double cannot be null: without the flag, an explicit -Value 0 and an
        /// omitted Value would both read 0 here. With it, -Value 0 sets the flag and copies 0,
        /// while omission leaves the model's own Value untouched.
        /// </summary>
        private bool _ValueSpecified;
        [Parameter(Mandatory = false)]
        public double Value {
            get => _Value;
            set {
                _Value = value;
                _ValueSpecified = true;
            }
        }
        private bindings.Model.DataMetric.UnitEnum _Unit;
        private bool _UnitSpecified;
        /// <summary>
        /// The enum type makes PowerShell reject names outside UnitEnum at binding; as with Value,
        /// the flag separates an explicitly passed value from the enum's default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bindings.Model.DataMetric.UnitEnum Unit {
            get => _Unit;
            set {
                _Unit = value;
                _UnitSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DataMetric");
            var Obj = new bindings.Model.DataMetric();
            if (_ValueSpecified) {
                Obj.Value = Value;
            }
            if (_UnitSpecified) {
                Obj.Unit = Unit;
            }
            var validationResults = Obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(Obj);
        }
    }
}
