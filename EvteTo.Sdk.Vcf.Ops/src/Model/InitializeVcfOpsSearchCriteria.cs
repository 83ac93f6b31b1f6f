/*
 * Builds a SearchCriteria holding a Key and a Value, both mandatory, and emits it if it passes
 * validation. Setters flag each value as bound, ProcessRecord copies the flagged ones onto a new
 * SearchCriteria, and any validation failures are written as errors before a terminating
 * exception.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {

    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.SearchCriteria) })]
    [Cmdlet(VerbsData.Initialize, "VcfOpsSearchCriteria", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsSearchCriteria : PSCmdlet
    {

        private EvteTo.Bindings.Vcf.Ops.Model.SearchCriteria.KeyEnum _Key;
        private bool _KeySpecified;

        private string _Value;
        private bool _ValueSpecified;

        // PowerShell converts the argument to KeyEnum during binding, so an unknown key name fails
        // before ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.SearchCriteria.KeyEnum Key
        {
            get
            {
                return this._Key;
            }

            set
            {
                this._Key = value;
                this._KeySpecified = true;
            }
        }

        // A mandatory string parameter: PowerShell rejects null or empty input for it. Its content
        // is otherwise unchecked here and is left to Validate.
        [Parameter(Mandatory = true)]
        public string Value
        {
            get
            {
                return this._Value;
            }

            set
            {
                this._Value = value;
                this._ValueSpecified = true;
            }
        }

        protected override void
        ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.SearchCriteria");
            EvteTo.Bindings.Vcf.Ops.Model.SearchCriteria _instance = new EvteTo.Bindings.Vcf.Ops.Model.SearchCriteria();
            // In a normal invocation both flags are set because both parameters are mandatory. The
            // guards matter only when the properties are left unset, for example when the class is
            // driven from code.
            if (this._KeySpecified)
            {
                _instance.Key = Key;
            }

            if (this._ValueSpecified)
            {
                _instance.Value = Value;
            }

            // A null result is treated as valid, the same as an empty sequence.
            var validationResults = _instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    this.WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(vr.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            vr
                        )
                    );
                }

                // Stops the command after the error records, so the invalid SearchCriteria is
                // never written.
                throw new System.ArgumentException();
            }

            // Emitted only on a clean validation.
            this.WriteObject(_instance);
        }

    }
}
