using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvtetoBindingsVcfOps = EvteTo.Bindings.Vcf.Ops;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogTriggerCondition instance.</para>
    /// <para type="description">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogTriggerCondition instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpslogtriggercondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsVcfOps.Model.LogTriggerCondition))]
    public class InitializeVcfOpsLogTriggerCondition : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// <para type="synopsis">Backing field for Field property</para>
        /// <para type="description">Backing field for Field property</para>
        /// </summary>
        private string _Field;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Field property</para>
        /// <para type="description">Backing switch field for Field property</para>
        /// </summary>
        private bool _FieldSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for FunctionType property</para>
        /// <para type="description">Backing field for FunctionType property</para>
        /// </summary>
        private EvtetoBindingsVcfOps.Model.FunctionType _FunctionType;

        /// <summary>
        /// <para type="synopsis">Backing switch field for FunctionType property</para>
        /// <para type="description">Backing switch field for FunctionType property</para>
        /// </summary>
        private bool _FunctionTypeSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for GroupBy property</para>
        /// <para type="description">Backing field for GroupBy property</para>
        /// </summary>
        private List<string> _GroupBy;

        /// <summary>
        /// <para type="synopsis">Backing switch field for GroupBy property</para>
        /// <para type="description">Backing switch field for GroupBy property</para>
        /// </summary>
        private bool _GroupBySpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for OperatorType property</para>
        /// <para type="description">Backing field for OperatorType property</para>
        /// </summary>
        private EvtetoBindingsVcfOps.Model.OperatorType _OperatorType;

        /// <summary>
        /// <para type="synopsis">Backing switch field for OperatorType property</para>
        /// <para type="description">Backing switch field for OperatorType property</para>
        /// </summary>
        private bool _OperatorTypeSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for TimeInterval property</para>
        /// <para type="description">Backing field for TimeInterval property</para>
        /// </summary>
        private System.Int32 _TimeInterval;

        /// <summary>
        /// <para type="synopsis">Backing switch field for TimeInterval property</para>
        /// <para type="description">Backing switch field for TimeInterval property</para>
        /// </summary>
        private bool _TimeIntervalSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Value property</para>
        /// <para type="description">Backing field for Value property</para>
        /// </summary>
        private System.Double _Value;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Value property</para>
        /// <para type="description">Backing switch field for Value property</para>
        /// </summary>
        private bool _ValueSpecified;

        /// <summary>
        /// <para type="synopsis">Gets or sets the Field.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Field
        {
            get { return _Field; }
            set 
            { 
                _Field = value;
                // An explicit null Field still sets the flag and is copied, so Validate decides
                // whether that is acceptable.
                _FieldSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the FunctionType.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvtetoBindingsVcfOps.Model.FunctionType FunctionType
        {
            get { return _FunctionType; }
            set 
            { 
                _FunctionType = value;
                // FunctionType and OperatorType are mandatory enums, so both flags are always true
                // once ProcessRecord runs.
                _FunctionTypeSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the GroupBy.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<System.String> GroupBy
        {
            get { return _GroupBy; }
            set 
            { 
                _GroupBy = value;
                // The GroupBy list is assigned by reference, and an empty list counts as
                // specified.
                _GroupBySpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the OperatorType.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvtetoBindingsVcfOps.Model.OperatorType OperatorType
        {
            get { return _OperatorType; }
            set 
            { 
                _OperatorType = value;
                _OperatorTypeSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the TimeInterval.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 TimeInterval
        {
            get { return _TimeInterval; }
            set 
            { 
                _TimeInterval = value;
                // TimeInterval is an Int32 whose field defaults to 0; the flag keeps an omitted
                // interval from being sent as 0.
                _TimeIntervalSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Value.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Double Value
        {
            get { return _Value; }
            set 
            { 
                _Value = value;
                // Value is a Double, so an explicit 0.0 or a negative threshold is copied only
                // through this flag; NaN also passes unless Validate rejects it.
                _ValueSpecified = true; 
            }
        }
        #endregion

        /// <summary>
        /// <para type="synopsis">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// <para type="description">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LogTriggerCondition");
            var output = new EvtetoBindingsVcfOps.Model.LogTriggerCondition();
            // Each property is assigned only when bound; no check here ties Value or Field to
            // FunctionType.
            if (_FieldSpecified)
            {
                output.Field = Field;
            }

            if (_FunctionTypeSpecified)
            {
                output.FunctionType = FunctionType;
            }

            if (_GroupBySpecified)
            {
                output.GroupBy = GroupBy;
            }

            if (_OperatorTypeSpecified)
            {
                output.OperatorType = OperatorType;
            }

            if (_TimeIntervalSpecified)
            {
                output.TimeInterval = TimeInterval;
            }

            if (_ValueSpecified)
            {
                output.Value = (System.Double)(Value);
            }

            // Validating model validation on 'LogTriggerCondition' before emitting
            if (output.Validate() is var validationResults && validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(output);
        }
    }
}
