/*
 * Builds one ClientTokenSearchTerm per pipeline record from the cmdlet's bound parameters. Each
 * parameter setter raises a matching flag, and ProcessRecord copies only flagged values onto a new
 * object, leaving unset optional ones untouched. The object is then validated: failures are
 * written as errors and end the cmdlet with an exception; otherwise the object goes to the output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Instantiate a EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchTerm object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsClientTokenSearchTerm")]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchTerm) })]
    public class InitializeVcfOpsClientTokenSearchTerm : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the Field property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchTerm.FieldEnum Field
        {
            get { return this._Field; }
            // Raising the flag lets ProcessRecord copy an explicitly passed value even when it
            // equals the enum's default.
            set { this._Field = value; this._FieldSpecified = true; }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchTerm.FieldEnum _Field;
        private bool _FieldSpecified;

        /// <summary>
        /// Gets or sets the Operator property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchTerm.OperatorEnum Operator
        {
            get { return this._Operator; }
            set { this._Operator = value; this._OperatorSpecified = true; }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchTerm.OperatorEnum _Operator;
        private bool _OperatorSpecified;

        /// <summary>
        /// Gets or sets the Terms property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Terms
        {
            get { return this._Terms; }
            // The flag is raised even for a null or empty list, so either is still assigned to the
            // object.
            set { this._Terms = value; this._TermsSpecified = true; }
        }
        private List<string> _Terms;
        private bool _TermsSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchTerm");
            var o = new EvteTo.Bindings.Vcf.Ops.Model.ClientTokenSearchTerm();
            if (this._FieldSpecified)
            {
                o.Field = this.Field;
            }
            if (this._OperatorSpecified)
            {
                o.Operator = this.Operator;
            }
            if (this._TermsSpecified)
            {
                o.Terms = this.Terms;
            }
            var validationResult = o.Validate();
            // A null result from Validate is treated as valid, the same as an empty one.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    // Each failure becomes its own error record, with InvalidArgument as the
                    // category and the failing item as the target.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Throwing after all errors are written ensures no invalid object reaches the
                // output.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(o);
            }
        }
    }
}
