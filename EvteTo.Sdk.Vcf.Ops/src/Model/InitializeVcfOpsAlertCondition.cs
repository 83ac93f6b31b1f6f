/*
 * Builds an AlertCondition model from a mandatory Condition and Severity plus optional Id,
 * WaitCycles and CancelCycles. Each value is copied only when its setter ran during binding. The
 * model is then validated; problems are written as InvalidArgument errors and an ArgumentException
 * ends the command, otherwise the condition is written to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsalertcondition", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertCondition))]
    public class InitializeVcfOpsAlertCondition: PSCmdlet
    {
        /// <summary>
        /// The wait and cancel cycle counts are plain ints with no range check in this cmdlet. An
        /// explicit 0 is still copied because its flag is raised.
        /// </summary>
        private int _CancelCycles;
        private bool _CancelCyclesSpecified;
        /// <summary>
        /// Condition is mandatory, so PowerShell prompts for it or fails before ProcessRecord when
        /// it is missing.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.OneOfCondition _Condition;
        private bool _ConditionSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Severity uses an enum nested in the model. PowerShell converts a name given as a string
        /// to that enum during binding and rejects names the enum does not define.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.AlertCondition.SeverityEnum _Severity;
        private bool _SeveritySpecified;
        private int _WaitCycles;
        private bool _WaitCyclesSpecified;
    #region PowerCLI properties
        [Parameter(Mandatory=false)]
        public int CancelCycles
        {
            get
            {
                return this._CancelCycles;
            }
            set
            {
                this._CancelCycles = value;
                this._CancelCyclesSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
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

        /// <summary>
        /// Id is an optional string. An explicit empty string is recorded as specified and copied.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Vcf.Ops.Model.AlertCondition.SeverityEnum Severity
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

        [Parameter(Mandatory=false)]
        public int WaitCycles
        {
            get
            {
                return this._WaitCycles;
            }
            set
            {
                this._WaitCycles = value;
                this._WaitCyclesSpecified = true;
            }
        }
    #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AlertCondition");
            EvteTo.Bindings.Vcf.Ops.Model.AlertCondition requestResult = new EvteTo.Bindings.Vcf.Ops.Model.AlertCondition();
            // Optional cycle counts are copied only when given, so omitted ones keep the model's
            // default rather than 0 from this class.
            if (_CancelCyclesSpecified) {
                requestResult.CancelCycles = CancelCycles;
            }
            if (_ConditionSpecified) {
                requestResult.Condition = Condition;
            }
            if (_IdSpecified) {
                requestResult.Id = Id;
            }
            // Severity is mandatory, so in normal use this branch always runs. An enum value is
            // copied even when it is the enum's first member.
            if (_SeveritySpecified) {
                requestResult.Severity = Severity;
            }
            if (_WaitCyclesSpecified) {
                requestResult.WaitCycles = WaitCycles;
            }
            // Validation runs after all copies so that it sees the complete model; any entry
            // prevents the object from being written.
            var requestResultValidation = requestResult.Validate();
            if (requestResultValidation != null && requestResultValidation.Any()) {
                foreach (var err in requestResultValidation) {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            this.WriteObject(requestResult);
        }
    }

} // namespace EvteTo.Sdk.Vcf.Ops.Model
