using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Instantiate a EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchGroupings object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsClientTokenSearchGroupings")]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchGroupings) })]
    public class InitializeVcfOpsClientTokenSearchGroupings : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the allOf property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchTerm> AllOf
        {
            get { return this._AllOf; }
            // Binding the parameter sets the flag regardless of how many terms the list holds.
            set { this._AllOf = value; this._AllOfSpecified = true; }
        }
        private List<EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchTerm> _AllOf;
        private bool _AllOfSpecified;

        /// <summary>
        /// Gets or sets the anyOf property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchTerm> AnyOf
        {
            get { return this._AnyOf; }
            set { this._AnyOf = value; this._AnyOfSpecified = true; }
        }
        private List<EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchTerm> _AnyOf;
        private bool _AnyOfSpecified;

        // Both groupings are optional, so a grouping with neither AllOf nor AnyOf is built and
        // passed to Validate as it stands.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchGroupings");
            var o = new EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchGroupings();
            // Copied only when bound. A bound empty list is still copied, which differs from
            // leaving AllOf unset.
            if (this._AllOfSpecified)
            {
                o.AllOf = this.AllOf;
            }
            // AnyOf is handled independently of AllOf, and both may be set together.
            if (this._AnyOfSpecified)
            {
                o.AnyOf = this.AnyOf;
            }
            // Any non-empty result fails the whole object. A null result is treated as success.
            var validationResult = o.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Raised only after every validation error has been written, so the caller gets
                // the full list before the record fails.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(o);
            }
        }
    }
}
