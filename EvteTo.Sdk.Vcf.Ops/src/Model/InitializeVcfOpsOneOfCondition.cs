/*
 * Implements a PowerShell cmdlet that takes one condition object, as a named argument or from the
 * pipeline, wraps it in a OneOfCondition, validates the wrapper and emits it. Each parameter
 * setter stores its value in a backing field and raises a matching Specified flag. ProcessRecord
 * then tests the backing fields, not the flags, to pick the variant and construct the wrapper. It
 * calls Validate on the wrapper. If there are validation results, it writes each as an error and
 * throws; otherwise it writes the wrapper to the pipeline.
 */
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Model;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    /// <summary>
    /// Wraps exactly one of eleven condition types in a OneOfCondition; each type has its own
    /// parameter set, so only one can be bound per call.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsOneOfCondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(OneOfCondition))]
    public class InitializeVcfOpsOneOfCondition : PSCmdlet
    {        
        /// <summary>
        /// Each condition variant has a value field and a flag field; the value field holds
        /// whatever was bound, which is null when the caller passed $null.
        /// </summary>
        private DTCondition _DTCondition;
        /// <summary>
        /// Set to true by the setter whenever PowerShell binds the parameter, even to $null, while
        /// ProcessRecord chooses the variant by testing the value field instead of this flag.
        /// </summary>
        private bool _DTConditionSpecified;
        private DTSMCondition _DTSMCondition;
        private bool _DTSMConditionSpecified;
        private FaultCondition _FaultCondition;
        private bool _FaultConditionSpecified;
        private HTCondition _HTCondition;
        private bool _HTConditionSpecified;
        private HTSMCondition _HTSMCondition;
        private bool _HTSMConditionSpecified;
        private LogCondition _LogCondition;
        private bool _LogConditionSpecified;
        private MessageEventCondition _MessageEventCondition;
        private bool _MessageEventConditionSpecified;
        private MetricEventCondition _MetricEventCondition;
        private bool _MetricEventConditionSpecified;
        private NumericPropertyCondition _NumericPropertyCondition;
        private bool _NumericPropertyConditionSpecified;
        private PropertyCondition _PropertyCondition;
        private bool _PropertyConditionSpecified;
        private StringPropertyCondition _StringPropertyCondition;
        private bool _StringPropertyConditionSpecified;

        /// <summary>
        /// Every condition parameter accepts pipeline input by value, so PowerShell picks the
        /// parameter set from the type of the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "DTCondition", ValueFromPipeline = true)]
        public DTCondition DTCondition 
        { 
            get { return _DTCondition; } 
            // Raising the flag inside the same setter keeps value and flag in step, and every
            // condition property below repeats this pattern unchanged.
            set { _DTCondition = value; _DTConditionSpecified = true; } 
        }

        /// <summary>
        /// Each parameter set is named after its only parameter, so binding DTSMCondition alone
        /// selects the DTSMCondition set and no other condition can be bound with it.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "DTSMCondition", ValueFromPipeline = true)]
        public DTSMCondition DTSMCondition 
        { 
            get { return _DTSMCondition; } 
            set { _DTSMCondition = value; _DTSMConditionSpecified = true; } 
        }

        [Parameter(Mandatory = true, ParameterSetName = "FaultCondition", ValueFromPipeline = true)]
        public FaultCondition FaultCondition 
        { 
            get { return _FaultCondition; } 
            set { _FaultCondition = value; _FaultConditionSpecified = true; } 
        }

        [Parameter(Mandatory = true, ParameterSetName = "HTCondition", ValueFromPipeline = true)]
        public HTCondition HTCondition 
        { 
            get { return _HTCondition; } 
            set { _HTCondition = value; _HTConditionSpecified = true; } 
        }

        [Parameter(Mandatory = true, ParameterSetName = "HTSMCondition", ValueFromPipeline = true)]
        public HTSMCondition HTSMCondition 
        { 
            get { return _HTSMCondition; } 
            set { _HTSMCondition = value; _HTSMConditionSpecified = true; } 
        }

        [Parameter(Mandatory = true, ParameterSetName = "LogCondition", ValueFromPipeline = true)]
        public LogCondition LogCondition 
        { 
            get { return _LogCondition; } 
            set { _LogCondition = value; _LogConditionSpecified = true; } 
        }

        [Parameter(Mandatory = true, ParameterSetName = "MessageEventCondition", ValueFromPipeline = true)]
        public MessageEventCondition MessageEventCondition 
        { 
            get { return _MessageEventCondition; } 
            set { _MessageEventCondition = value; _MessageEventConditionSpecified = true; } 
        }

        [Parameter(Mandatory = true, ParameterSetName = "MetricEventCondition", ValueFromPipeline = true)]
        public MetricEventCondition MetricEventCondition 
        { 
            get { return _MetricEventCondition; } 
            set { _MetricEventCondition = value; _MetricEventConditionSpecified = true; } 
        }

        [Parameter(Mandatory = true, ParameterSetName = "NumericPropertyCondition", ValueFromPipeline = true)]
        public NumericPropertyCondition NumericPropertyCondition 
        { 
            get { return _NumericPropertyCondition; } 
            set { _NumericPropertyCondition = value; _NumericPropertyConditionSpecified = true; } 
        }

        [Parameter(Mandatory = true, ParameterSetName = "PropertyCondition", ValueFromPipeline = true)]
        public PropertyCondition PropertyCondition 
        { 
            get { return _PropertyCondition; } 
            set { _PropertyCondition = value; _PropertyConditionSpecified = true; } 
        }

        [Parameter(Mandatory = true, ParameterSetName = "StringPropertyCondition", ValueFromPipeline = true)]
        public StringPropertyCondition StringPropertyCondition 
        { 
            get { return _StringPropertyCondition; } 
            set { _StringPropertyCondition = value; _StringPropertyConditionSpecified = true; } 
        }

        /// <summary>
        /// PowerShell calls this once per input record, so piping three conditions runs it three
        /// times and yields three separate wrappers or three separate sets of errors.
        /// </summary>
        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.OneOfCondition");

            // Starts as null, so a condition bound to $null, which passes none of the non-null
            // tests below, reaches the Validate call with input still null.
            OneOfCondition input = null;
            // These checks are independent rather than else-if; only one parameter set can be
            // bound, so at most one branch runs, but if several were set the last non-null one
            // would win.
            if (_DTCondition != null) {
                // The getter returns the same field that was just tested, so the wrapper always
                // receives a non-null condition; for example, piping a LogCondition binds only the
                // LogCondition set, and only the LogCondition branch assigns input.
                input = new OneOfCondition(DTCondition);
            }
            if (_DTSMCondition != null) {
                input = new OneOfCondition(DTSMCondition);
            }
            if (_FaultCondition != null) {
                input = new OneOfCondition(FaultCondition);
            }
            if (_HTCondition != null) {
                input = new OneOfCondition(HTCondition);
            }
            if (_HTSMCondition != null) {
                input = new OneOfCondition(HTSMCondition);
            }
            if (_LogCondition != null) {
                input = new OneOfCondition(LogCondition);
            }
            if (_MessageEventCondition != null) {
                input = new OneOfCondition(MessageEventCondition);
            }
            if (_MetricEventCondition != null) {
                input = new OneOfCondition(MetricEventCondition);
            }
            if (_NumericPropertyCondition != null) {
                input = new OneOfCondition(NumericPropertyCondition);
            }
            if (_PropertyCondition != null) {
                input = new OneOfCondition(PropertyCondition);
            }
            if (_StringPropertyCondition != null) {
                input = new OneOfCondition(StringPropertyCondition);
            }
            // Validation runs on the wrapper, so both the chosen condition and the wrapper's own
            // rules are checked before output.
            var validationResults = input.Validate();
            // A null result and an empty sequence both count as success, and Any stops at the
            // first element, so the loop below enumerates the results a second time from the
            // start.
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                // Every result is written before the throw, so a condition with two broken fields
                // produces two error records instead of stopping at the first.
                foreach (var validationResult in validationResults)
                {
                    // One error record per validation result, each tagged InvalidArgument with the
                    // result as target, so scripts can inspect every failure.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all errors are written, which stops the pipeline and keeps an
                // invalid condition from being emitted.
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or no results, so each wrapper written to
            // the pipeline has passed its own checks and those of the condition it holds.
            WriteObject(input);
        }
    }
}
