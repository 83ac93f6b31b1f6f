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
    /// <summary> <para type="synopsis">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.MessageEventCondition.</para> <para type="description">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.MessageEventCondition.</para> </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfOpsmessageeventcondition", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.MessageEventCondition))]
    public class InitializeVcfOpsMessageEventCondition : System.Management.Automation.PSCmdlet
    {
        private string _Type;

        /// <summary>
        /// Type is optional; when unbound the model keeps its own default instead of being handed
        /// null.
        /// </summary>
        private bool _TypeSpecified;

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: Condition type, currently inly 'mesasge_event is supported'.</para> </summary>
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.MessageEventCondition");
            var output = new EvteTo.Bindings.Vcf.Ops.Model.MessageEventCondition();
            // Type is passed as given; the supported value is enforced only by model validation,
            // not by this cmdlet.
            if (_TypeSpecified)
            {
                output.Type = Type;
            }

            // Validation runs after assignment, so a bad Type is reported through WriteError
            // before the terminating throw.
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
