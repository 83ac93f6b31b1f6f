/*
 * Builds a StatusSummary model that holds five integer counters and writes it to the pipeline.
 * Each setter stores its count and marks it as supplied. ProcessRecord copies only the marked
 * counters onto a new model, validates it, and outputs it when validation finds nothing.
 */
using System.Management.Automation;

using System;

using System.Collections.Generic;

using System.Linq;


using System.Security.Authentication;

using Newtonsoft.Json;

using EvteTo.Bindings.Vcf.Ops.Model;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;


using EvteTo.Sdk.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpsStatusSummary")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.StatusSummary))]
    public class InitializeVcfOpsStatusSummary : PSCmdlet
    {
        /// <summary>
        /// The flag tells an explicit 0 apart from an omitted counter, which an int alone cannot do
        /// since both read as 0.
        /// </summary>
        bool _DriftedSpecified;
        private int _Drifted;

        bool _FailedSpecified;
        private int _Failed;

        bool _InProgressSpecified;
        private int _InProgress;

        bool _NotProvisionedSpecified;
        private int _NotProvisioned;

        bool _ProvisionedSpecified;
        private int _Provisioned;

        /// <summary>
        /// All counters are optional and accept any int, including negative ones. Nothing here
        /// relates them to each other, for example as a total.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Drifted
        {
            get
            {
                return _Drifted;
            }
            set
            {
                _Drifted = value;
                _DriftedSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Failed
        {
            get
            {
                return _Failed;
            }
            set
            {
                _Failed = value;
                _FailedSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int InProgress
        {
            get
            {
                return _InProgress;
            }
            set
            {
                _InProgress = value;
                _InProgressSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int NotProvisioned
        {
            get
            {
                return _NotProvisioned;
            }
            set
            {
                _NotProvisioned = value;
                _NotProvisionedSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Provisioned
        {
            get
            {
                return _Provisioned;
            }
            set
            {
                _Provisioned = value;
                _ProvisionedSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {

            EvteTo.Bindings.Vcf.Ops.Model.StatusSummary result = new EvteTo.Bindings.Vcf.Ops.Model.StatusSummary();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.StatusSummary");

            // Example: -Failed 3 -Provisioned 7 copies exactly those two counters, while Drifted,
            // InProgress and NotProvisioned stay as the constructor left them.
            if (_DriftedSpecified)
            {
                result.Drifted = Drifted;
            }

            if (_FailedSpecified)
            {
                result.Failed = Failed;
            }

            if (_InProgressSpecified)
            {
                result.InProgress = InProgress;
            }

            if (_NotProvisionedSpecified)
            {
                result.NotProvisioned = NotProvisioned;
            }

            if (_ProvisionedSpecified)
            {
                result.Provisioned = Provisioned;
            }

            // A null or empty sequence from Validate means the model passed. Otherwise each
            // entry's ErrorMessage becomes an ArgumentException inside an InvalidArgument error
            // record, with the validation result as the target object.
            IEnumerable<IValidationResult> validateAsResult = result.Validate();
            if (validateAsResult != null && validateAsResult.Any())
            {
                foreach (IValidationResult localErrorCapture in validateAsResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(localErrorCapture.ErrorMessage), "", ErrorCategory.InvalidArgument, localErrorCapture));
                }
                // Thrown after all errors are written, so the command stops and WriteObject below
                // is never reached for an invalid model.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
