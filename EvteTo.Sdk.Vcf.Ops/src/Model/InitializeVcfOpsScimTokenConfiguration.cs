/*
 * Builds a ScimTokenConfiguration from two optional parameters, copying only those whose setters
 * ran. It then validates the object and either emits it or writes one error per failed rule and
 * throws. With no parameters at all, the object keeps its constructor's values and is emitted if
 * Validate accepts them.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {

    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ScimTokenConfiguration) })]
    [Cmdlet(VerbsData.Initialize, "VcfOpsScimTokenConfiguration", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfOpsScimTokenConfiguration : PSCmdlet
    {

        // The flag separates an explicit -GenerateToken $false from an omitted parameter, since
        // both leave this bool field false.
        private bool _GenerateToken;
        private bool _GenerateTokenSpecified;

        private int _TokenTtl;
        private bool _TokenTtlSpecified;

        [Parameter(Mandatory = false)]
        public bool GenerateToken
        {
            get
            {
                return this._GenerateToken;
            }

            set
            {
                this._GenerateToken = value;
                this._GenerateTokenSpecified = true;
            }
        }

        // TokenTtl has no range attribute, so 0 or a negative number binds here and is left to
        // Validate.
        [Parameter(Mandatory = false)]
        public int TokenTtl
        {
            get
            {
                return this._TokenTtl;
            }

            set
            {
                this._TokenTtl = value;
                this._TokenTtlSpecified = true;
            }
        }

        protected override void
        ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ScimTokenConfiguration");
            EvteTo.Bindings.Vcf.Ops.Model.ScimTokenConfiguration _instance = new EvteTo.Bindings.Vcf.Ops.Model.ScimTokenConfiguration();
            // Unflagged values are skipped, so an omitted TokenTtl does not overwrite the model's
            // initial value with 0.
            if (this._GenerateTokenSpecified)
            {
                _instance.GenerateToken = GenerateToken;
            }

            if (this._TokenTtlSpecified)
            {
                _instance.TokenTtl = TokenTtl;
            }

            // A null result from Validate counts as success, the same as an empty sequence.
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

                // Thrown only after every error record is written; it stops the command so that no
                // invalid object reaches the pipeline.
                throw new System.ArgumentException();
            }

            // Written only when validation found no problems.
            this.WriteObject(_instance);
        }

    }
}
