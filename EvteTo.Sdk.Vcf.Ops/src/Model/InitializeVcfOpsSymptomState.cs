/*
 * Builds a SymptomState model from a Condition and a Severity and writes it to the pipeline once
 * the model's Validate accepts it. Condition takes pipeline input, so ProcessRecord runs once per
 * piped condition. Each run builds a new SymptomState using the Severity bound from the command
 * line.
 */
extern alias newtonjson;
using newtonjson::Newtonsoft.Json;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;
using System.Linq;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet("Initialize", "VcfOpssymptomstate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.SymptomState))]
    public class InitializeVcfOpsSymptomState : PSCmdlet
    {

        private EvteTo.Bindings.Vcf.Ops.Model.OneOfCondition _Condition;
        private bool _ConditionSpecified;
        /// <summary>
        /// Pipeline binding calls this setter for each input object, and the flag stays true after
        /// the first one. For example, piping two conditions with -Severity given once yields two
        /// SymptomState objects with that same severity.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.OneOfCondition Condition
        {
            get
            {
                return this._Condition;
            }
            set
            {
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.Ops.Model.SymptomState.SeverityEnum _Severity;
        private bool _SeveritySpecified;
        /// <summary>
        /// Severity is mandatory and has no pipeline binding, so its single value is reused for
        /// every piped Condition.
        /// </summary>
        [Parameter( Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.SymptomState.SeverityEnum Severity
        {
            get
            {
                return this._Severity;
            }
            set
            {
                this._Severity = value;
                this._SeveritySpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.SymptomState");

            EvteTo.Bindings.Vcf.Ops.Model.SymptomState paramAsObject = new EvteTo.Bindings.Vcf.Ops.Model.SymptomState();
            if (this._ConditionSpecified) {
                paramAsObject.Condition = this.Condition;
            }
            if (this._SeveritySpecified) {
                paramAsObject.Severity = this.Severity;
            }

            // A failing validation throws, which ends the whole command, so conditions piped after
            // the first invalid one are never processed.
            var validationResults = paramAsObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }

            WriteObject(paramAsObject);

        }
    }
}
