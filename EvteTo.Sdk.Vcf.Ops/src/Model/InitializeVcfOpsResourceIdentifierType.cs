/*
 * Builds one ResourceIdentifierType model object and writes it to the pipeline. Its output type
 * matches the pipeline-bound IdentifierType parameter of the resource identifier cmdlet, so the
 * result can be piped there. Name is the only mandatory parameter. Each setter stores its value
 * and sets a Specified flag, and ProcessRecord copies only flagged values to a new model before
 * validation decides whether it is emitted or reported as errors.
 */
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Initialize new <see
    /// cref="EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifierType" />
    /// object of EvteTo.Vcf.Ops
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfOpsresourceidentifiertype",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifierType))]
    public class InitializeVcfOpsResourceIdentifierType : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the DataType parameter of type <see
        /// cref="EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifierType.DataTypeEnum" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifierType.DataTypeEnum DataType
        {
            get { return this._DataType; }
            set
            {
                this._DataType = value;
                // An omitted DataType leaves the field at the enum's zero value, and the unset
                // flag stops that value from being copied to the model.
                this._DataTypeSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Extension parameter of type <see
        /// cref="EvteTo.Bindings.Vcf.Ops.Model.Extension" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.Extension Extension
        {
            get { return this._Extension; }
            set
            {
                this._Extension = value;
                // Extension is passed through as given; any checks on its contents happen only in
                // the model's Validate.
                this._ExtensionSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the IsPartOfUniqueness parameter of type <see
        /// cref="System.Boolean" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsPartOfUniqueness
        {
            get { return this._IsPartOfUniqueness; }
            set
            {
                this._IsPartOfUniqueness = value;
                // An explicit -IsPartOfUniqueness:$false sets this flag, so false is copied;
                // omitting it keeps the model's own value.
                this._IsPartOfUniquenessSpecified = true;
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
        /// Gets or sets the Name parameter of type <see
        /// cref="System.String" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return this._Name; }
            set
            {
                this._Name = value;
                // Name is mandatory, so PowerShell binds it before ProcessRecord and this flag is
                // set when the copy step runs.
                this._NameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug(
                "Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifierType"
            );
            // A new model per call means no earlier record's values remain on the object that is
            // returned.
            EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifierType p =
                new EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifierType();
            if (this._DataTypeSpecified)
            {
                p.DataType = this.DataType;
            }
            if (this._ExtensionSpecified)
            {
                p.Extension = this.Extension;
            }
            // For example, -IsPartOfUniqueness:$true assigns true here; leaving the parameter out
            // skips the assignment entirely.
            if (this._IsPartOfUniquenessSpecified)
            {
                p.IsPartOfUniqueness = this.IsPartOfUniqueness;
            }
            if (this._LinksSpecified)
            {
                p.Links = this.Links;
            }
            if (this._NameSpecified)
            {
                p.Name = this.Name;
            }
            // Validation runs after all five possible copies, so it sees the complete object; a
            // null result is treated as valid.
            var results = p.Validate();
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
                // Thrown after each validation error has been written, so an invalid identifier
                // type is never emitted.
                throw new System.ArgumentException();
            }
            // The validated object can be passed straight into the resource identifier cmdlet
            // through the pipeline.
            this.WriteObject(p);
        }

        private EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifierType.DataTypeEnum _DataType;

        private bool _DataTypeSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.Extension _Extension;

        private bool _ExtensionSpecified;

        /// <summary>
        /// Starts false and means nothing on its own; the flag below records whether a value was
        /// actually given.
        /// </summary>
        private bool _IsPartOfUniqueness;

        private bool _IsPartOfUniquenessSpecified;

        private System.Collections.Generic.List<
            EvteTo.Bindings.Vcf.Ops.Model.Link
        > _Links;

        private bool _LinksSpecified;

        private string _Name;

        private bool _NameSpecified;
    }
}
