using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Provider;
using System.Security;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Sdk.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary> <para type="synopsis">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.MetricEventCondition.</para> <para type="description">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.MetricEventCondition.</para> </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfOpsmetriceventcondition", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.MetricEventCondition))]
    public class InitializeVcfOpsMetricEventCondition : System.Management.Automation.PSCmdlet
    {
        private string _Type;

        /// <summary>
        /// Type is optional; an unbound Type is never copied to the model.
        /// </summary>
        private bool _TypeSpecified;

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: Condition type, only 'metric_event' is currently supported.</para> </summary>
        [Parameter(Mandatory = false)]
        public string Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        /// <summary> <para type="description">Computes an output based on the cmdlet parameters and writes it to the pipeline.</para> </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.MetricEventCondition");
            var output = new EvteTo.Bindings.Vcf.Ops.Model.MetricEventCondition();
            // No check on the string happens here; any restriction to a supported value comes from
            // Validate.
            if (_TypeSpecified)
            {
                output.Type = Type;
            }

            // Each validation failure is written separately before the throw, so every message is
            // visible to the caller.
            IEnumerable<IValidationResult> results = output.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult validation in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validation));
                }

                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}
