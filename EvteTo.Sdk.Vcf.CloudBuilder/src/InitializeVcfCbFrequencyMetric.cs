/*
 * Builds a FrequencyMetric from an optional numeric value and an optional unit taken from
 * FrequencyMetric.UnitEnum, then validates and emits it. The setters mark each parameter as bound,
 * so ProcessRecord copies only what the caller passed and leaves omitted fields to the model.
 * Validation failures become error records followed by an ArgumentException, and no object is
 * written in that case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// <p class="bodysrc">Frequency Metric for Cloud Builder</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbFrequencyMetric", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FrequencyMetric))]
    public class InitializeVcfCbFrequencyMetric : PSCmdlet
    {
        private double _Value;
        /// <summary>
        /// Tells an explicit -Value 0 apart from no value: both leave _Value at 0.0, but only the
        /// first sets this flag and writes 0.0 onto the model.
        /// </summary>
        private bool _ValueSpecified;
        
        /// <summary>
        /// Frequency Value
        /// </summary>
        [Parameter(Mandatory = false)]
        public double Value 
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                _ValueSpecified = true;
            }
        }

        private FrequencyMetric.UnitEnum _Unit;
        /// <summary>
        /// _Unit starts at the enum's zero value, so this flag is the only record of whether the
        /// caller actually passed -Unit.
        /// </summary>
        private bool _UnitSpecified;
        
        /// <summary>
        /// Allowed timer unit
        /// </summary>
        [Parameter(Mandatory = false)]
        public FrequencyMetric.UnitEnum Unit 
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
                _UnitSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.FrequencyMetric");
            var DataValue = new FrequencyMetric();

            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_ValueSpecified)
            {
                DataValue.Value = Value;
            }

            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code
            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_UnitSpecified)
            {
                DataValue.Unit = Unit;
            }
            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code

            // Checks the model after both optional copies; an empty or null result lets it through
            // to WriteObject.
            IEnumerable<IValidationResult> result = DataValue.Validate();
            if ((result != null) && (result.Any()))
            {
                foreach(var cp in result)
                {
                  // Each result becomes its own InvalidArgument error carrying the result as
                  // target, before the single throw below ends the call.
                  WriteError(new ErrorRecord(new ArgumentException(cp.ErrorMessage), "", ErrorCategory.InvalidArgument, cp));
                }
                throw new System.ArgumentException();
            }

            WriteObject(DataValue);
        }
    }
}
