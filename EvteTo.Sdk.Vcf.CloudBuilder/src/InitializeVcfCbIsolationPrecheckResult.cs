/*
 * Assembles an IsolationPrecheckResult from three optional string lists and a mandatory
 * ExecutionStatus, then validates and outputs it. The flags set by each setter decide which
 * arguments reach the model. An omitted list therefore leaves that property as the model's
 * constructor left it, instead of overwriting it with null. If Validate returns any message, the
 * command reports each one and then terminates; otherwise the single model object is written to
 * the pipeline.
 */
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [Cmdlet(VerbsData.Initialize, "VcfCbIsolationPrecheckResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IsolationPrecheckResult))]
    public class InitializeVcfCbIsolationPrecheckResult : PSCmdlet
    {
        private System.Collections.Generic.List<System.String> _PrecheckFailures;
        /// <summary>
        /// Tells an omitted PrecheckFailures apart from one passed explicitly as $null. The backing
        /// field is null in both cases, but only the second sets this flag and assigns null to the
        /// model.
        /// </summary>
        private bool _PrecheckFailuresSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> PrecheckFailures { get {return _PrecheckFailures;} set { _PrecheckFailures = value; _PrecheckFailuresSpecified = true;} }
        private System.Collections.Generic.List<System.String> _PrecheckWarnings;
        private bool _PrecheckWarningsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> PrecheckWarnings { get {return _PrecheckWarnings;} set { _PrecheckWarnings = value; _PrecheckWarningsSpecified = true;} }
        private System.Collections.Generic.List<System.String> _Implications;
        private bool _ImplicationsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Implications { get {return _Implications;} set { _Implications = value; _ImplicationsSpecified = true;} }
        private System.String _ExecutionStatus;
        private bool _ExecutionStatusSpecified;
        [Parameter(Mandatory = true)]
        public System.String ExecutionStatus { get {return _ExecutionStatus;} set { _ExecutionStatus = value; _ExecutionStatusSpecified = true;} }
        /// <summary>
        /// PowerShell calls this once for each piped input object, or once when nothing is piped.
        /// Each call builds a new model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.IsolationPrecheckResult");
            IsolationPrecheckResult model = new IsolationPrecheckResult();
            if(_PrecheckFailuresSpecified) {
                model.PrecheckFailures = PrecheckFailures;
            }
            if(_PrecheckWarningsSpecified) {
                model.PrecheckWarnings = PrecheckWarnings;
            }
            if(_ImplicationsSpecified) {
                model.Implications = Implications;
            }
            if(_ExecutionStatusSpecified) {
                model.ExecutionStatus = ExecutionStatus;
            }
            IEnumerable<IValidationResult> result = model.Validate();
            if(result != null && result.Any())
            {
                foreach (IValidationResult res in result)
                {
                    // The validation result becomes the error's target object and the error id is
                    // an empty string, so callers can tell failures apart only by their message
                    // text.
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
