using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Instantiate a EvteTo.Bindings.Vcf.Ops.Model.ClientTokenQuery object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsClientTokenQuery")]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ClientTokenQuery) })]
    public class InitializeVcfOpsClientTokenQuery : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the Filters property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ClientTokenFilters Filters
        {
            get { return this._Filters; }
            // Pipeline binding goes through this setter, so a piped object sets the flag just as a
            // named argument does.
            set { this._Filters = value; this._FiltersSpecified = true; }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.ClientTokenFilters _Filters;
        private bool _FiltersSpecified;

        /// <summary>
        /// Gets or sets the SearchTerms property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchGroupings SearchTerms
        {
            get { return this._SearchTerms; }
            set { this._SearchTerms = value; this._SearchTermsSpecified = true; }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchGroupings _SearchTerms;
        private bool _SearchTermsSpecified;

        // Filters accepts pipeline input, so this runs once for each piped ClientTokenFilters and
        // emits one query per valid input.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ClientTokenQuery");
            var o = new EvteTo.Bindings.Vcf.Ops.Model.ClientTokenQuery();
            // Filters is copied only when it was bound, either by name or from the pipeline.
            // Otherwise the query's Filters stays as constructed.
            if (this._FiltersSpecified)
            {
                o.Filters = this.Filters;
            }
            // SearchTerms is independent of Filters; either, both or neither may be set.
            if (this._SearchTermsSpecified)
            {
                o.SearchTerms = this.SearchTerms;
            }
            // Success is either a null result or an empty result from Validate.
            var validationResult = o.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // The throw after the error loop stops output for this record. The errors written
                // just before it describe the causes.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(o);
            }
        }
    }
}
