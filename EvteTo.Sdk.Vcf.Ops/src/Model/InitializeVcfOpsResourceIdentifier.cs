/*
 * Builds ResourceIdentifier model objects and writes them to the pipeline. IdentifierType is
 * mandatory and can be bound from pipeline input, while Links and Value are optional. For each
 * bound record, ProcessRecord creates a new model, copies the flagged values, and validates it.
 * Failures become error records followed by a thrown ArgumentException; otherwise the model is
 * written out.
 */
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Initialize new <see
    /// cref="EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifier" />
    /// object of EvteTo.Vcf.Ops
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfOpsresourceidentifier",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifier))]
    public class InitializeVcfOpsResourceIdentifier : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the IdentifierType parameter of type <see
        /// cref="EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifierType" />
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifierType IdentifierType
        {
            get { return this._IdentifierType; }
            set
            {
                this._IdentifierType = value;
                // With pipeline input this setter runs once per piped object, so each
                // ProcessRecord call sees the current IdentifierType.
                this._IdentifierTypeSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Links parameter of type <see
        /// cref="System.Collections.Generic.List`1[EvteTo.Bindings.Vcf.Ops.Model.Link]" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Link> Links
        {
            get { return this._Links; }
            set
            {
                this._Links = value;
                this._LinksSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Value parameter of type <see
        /// cref="System.String" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Value
        {
            get { return this._Value; }
            set
            {
                this._Value = value;
                // Value is optional; an explicit null still sets the flag and is copied to the
                // model.
                this._ValueSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug(
                "Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifier"
            );
            // A new model is made per record, so piped objects never share one ResourceIdentifier;
            // Links and Value, bound once, are assigned to every one of them.
            EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifier p =
                new EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifier();
            if (this._IdentifierTypeSpecified)
            {
                p.IdentifierType = this.IdentifierType;
            }
            if (this._LinksSpecified)
            {
                p.Links = this.Links;
            }
            if (this._ValueSpecified)
            {
                p.Value = this.Value;
            }
            var results = p.Validate();
            // Each record is validated on its own, and a null or empty result lets that record's
            // object through.
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    this.WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(result.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                // The exception is terminating, so later piped records are not processed once one
                // fails validation.
                throw new System.ArgumentException();
            }
            this.WriteObject(p);
        }

        private EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifierType _IdentifierType;

        private bool _IdentifierTypeSpecified;

        private System.Collections.Generic.List<
            EvteTo.Bindings.Vcf.Ops.Model.Link
        > _Links;

        private bool _LinksSpecified;

        /// <summary>
        /// Keeps the same value for every pipeline record, because only IdentifierType is rebound
        /// per input.
        /// </summary>
        private string _Value;

        private bool _ValueSpecified;
    }
}
