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
    /// <summary> <para type="synopsis">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.LogsQueryDateRange.</para> <para type="description">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.LogsQueryDateRange.</para> </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfOpsLogsQueryDateRange", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.LogsQueryDateRange))]
    public class InitializeVcfOpsLogsQueryDateRange : System.Management.Automation.PSCmdlet
    {
        private long _EndTime;

        /// <summary>
        /// Tracks whether EndTime was bound, because a long defaults to 0 and 0 cannot be told
        /// apart from a value the caller passed.
        /// </summary>
        private bool _EndTimeSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.LogsQueryDateRangeValues _FixedRange;

        private bool _FixedRangeSpecified;

        private long _StartTime;

        private bool _StartTimeSpecified;

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: UTC epoch time, representing end of the date range. It will be set only if fixedRange is null. This values is inclusive.</para> </summary>
        [Parameter(Mandatory = false)]
        public long EndTime
        {
            get
            {
                return _EndTime;
            }

            set
            {
                _EndTime = value;
                // Setting the flag here is what makes ProcessRecord copy EndTime, including an
                // explicit 0.
                _EndTimeSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: Use fixedRange date encoding instead of passing the startTime and endTime time. If fixedRange is not null startTime and endTime paremeters are ignored. This parameter become required if startTime or endTime are total. Ignored if any of startTime or endTime is set.</para> </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.LogsQueryDateRangeValues FixedRange
        {
            get
            {
                return _FixedRange;
            }

            set
            {
                _FixedRange = value;
                _FixedRangeSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: UTC epoch time, representing start of the date range. Don't set this parameter if fixedRange is set. This value is inclusive.</para> </summary>
        [Parameter(Mandatory = false)]
        public long StartTime
        {
            get
            {
                return _StartTime;
            }

            set
            {
                _StartTime = value;
                _StartTimeSpecified = true;
            }
        }

        /// <summary> <para type="description">Computes an output based on the cmdlet parameters and writes it to the pipeline.</para> </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LogsQueryDateRange");
            var output = new EvteTo.Bindings.Vcf.Ops.Model.LogsQueryDateRange();
            // Only bound parameters are copied, so an unbound EndTime stays at the model's own
            // default rather than 0 being sent.
            if (_EndTimeSpecified)
            {
                output.EndTime = EndTime;
            }

            // FixedRange and the explicit times are copied independently; no check here stops both
            // from being set together.
            if (_FixedRangeSpecified)
            {
                output.FixedRange = FixedRange;
            }

            if (_StartTimeSpecified)
            {
                output.StartTime = StartTime;
            }

            // Validation runs on the assembled object, so rules spanning several fields are
            // checked after every bound value is copied.
            IEnumerable<IValidationResult> results = output.Validate();
            // A null or empty result means the object is valid; either case falls through to
            // WriteObject.
            if (results != null && results.Any())
            {
                foreach (IValidationResult validation in results)
                {
                    // Each failure becomes its own non-terminating error, so the caller sees every
                    // message before the command stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validation));
                }

                // The throw ends the record after all errors are written, so no object reaches the
                // pipeline when validation fails.
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}
