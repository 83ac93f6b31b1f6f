using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Instantiate a EvteTo.Bindings.Vcf.Ops.Model.ClientTokenFilters object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsClientTokenFilters")]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ClientTokenFilters) })]
    public class InitializeVcfOpsClientTokenFilters : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the TokenStatus property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.ClientTokenFilters.TokenStatusEnum> TokenStatus
        {
            get { return this._TokenStatus; }
            // Assigning the list, even an empty one, marks it as specified.
            set { this._TokenStatus = value; this._TokenStatusSpecified = true; }
        }
        private List<EvteTo.Bindings.Vcf.Ops.Model.ClientTokenFilters.TokenStatusEnum> _TokenStatus;
        private bool _TokenStatusSpecified;

        /// <summary>
        /// Gets or sets the TokenType property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.ClientTokenFilters.TokenTypeEnum> TokenType
        {
            get { return this._TokenType; }
            set { this._TokenType = value; this._TokenTypeSpecified = true; }
        }
        private List<EvteTo.Bindings.Vcf.Ops.Model.ClientTokenFilters.TokenTypeEnum> _TokenType;
        private bool _TokenTypeSpecified;

        // Builds one ClientTokenFilters per record. With neither list supplied, the object is
        // validated and returned with both properties left as constructed.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ClientTokenFilters");
            var o = new EvteTo.Bindings.Vcf.Ops.Model.ClientTokenFilters();
            // The flag follows binding, not content. A bound but empty or null list is still
            // copied onto the object.
            if (this._TokenStatusSpecified)
            {
                o.TokenStatus = this.TokenStatus;
            }
            if (this._TokenTypeSpecified)
            {
                o.TokenType = this.TokenType;
            }
            // A null result and an empty result both mean the object passed validation.
            var validationResult = o.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // All messages are written as separate InvalidArgument errors before the single
                // throw, so none are lost.
                foreach (var item in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // The bare exception ends this record after the detailed errors have been written.
                // Its own message carries no detail.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(o);
            }
        }
    }
}
