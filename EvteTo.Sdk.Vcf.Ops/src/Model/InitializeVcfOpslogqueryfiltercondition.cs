using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvtetoBindingsVcfOps = EvteTo.Bindings.Vcf.Ops;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogQueryFilterCondition instance.</para>
    /// <para type="description">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogQueryFilterCondition instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpslogqueryfiltercondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsVcfOps.Model.LogQueryFilterCondition))]
    public class InitializeVcfOpsLogQueryFilterCondition : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// <para type="synopsis">Backing field for ConditionField property</para>
        /// <para type="description">Backing field for ConditionField property</para>
        /// </summary>
        private string _ConditionField;

        /// <summary>
        /// <para type="synopsis">Backing switch field for ConditionField property</para>
        /// <para type="description">Backing switch field for ConditionField property</para>
        /// </summary>
        private bool _ConditionFieldSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for ConditionValues property</para>
        /// <para type="description">Backing field for ConditionValues property</para>
        /// </summary>
        private List<string> _ConditionValues;

        /// <summary>
        /// <para type="synopsis">Backing switch field for ConditionValues property</para>
        /// <para type="description">Backing switch field for ConditionValues property</para>
        /// </summary>
        private bool _ConditionValuesSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for QueryFilterConditionOperatorType property</para>
        /// <para type="description">Backing field for QueryFilterConditionOperatorType property</para>
        /// </summary>
        private EvtetoBindingsVcfOps.Model.QueryFilterConditionOperatorType _QueryFilterConditionOperatorType;

        /// <summary>
        /// <para type="synopsis">Backing switch field for QueryFilterConditionOperatorType property</para>
        /// <para type="description">Backing switch field for QueryFilterConditionOperatorType property</para>
        /// </summary>
        private bool _QueryFilterConditionOperatorTypeSpecified;

        /// <summary>
        /// <para type="synopsis">Gets or sets the ConditionField.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ConditionField
        {
            get { return _ConditionField; }
            set 
            { 
                _ConditionField = value;
                // The flag lets an explicit null or empty field name be told apart from an omitted
                // one, and either is passed on to Validate.
                _ConditionFieldSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the ConditionValues.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<System.String> ConditionValues
        {
            get { return _ConditionValues; }
            set 
            { 
                _ConditionValues = value;
                // An empty list still sets the flag and replaces the model's default values with
                // an empty list.
                _ConditionValuesSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the QueryFilterConditionOperatorType.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvtetoBindingsVcfOps.Model.QueryFilterConditionOperatorType QueryFilterConditionOperatorType
        {
            get { return _QueryFilterConditionOperatorType; }
            set 
            { 
                _QueryFilterConditionOperatorType = value;
                // The operator is an enum, so the flag keeps an omitted operator from becoming the
                // first enum member by default.
                _QueryFilterConditionOperatorTypeSpecified = true; 
            }
        }
        #endregion

        /// <summary>
        /// <para type="synopsis">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// <para type="description">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LogQueryFilterCondition");
            var output = new EvtetoBindingsVcfOps.Model.LogQueryFilterCondition();
            // Each property is assigned only when its parameter was bound; no check here ties the
            // operator to how many values are given.
            if (_ConditionFieldSpecified)
            {
                output.ConditionField = ConditionField;
            }

            if (_ConditionValuesSpecified)
            {
                // The list is assigned by reference, so the emitted condition shares the caller's
                // list instance.
                output.ConditionValues = ConditionValues;
            }

            if (_QueryFilterConditionOperatorTypeSpecified)
            {
                output.QueryFilterConditionOperatorType = QueryFilterConditionOperatorType;
            }

            // Validating model validation on 'LogQueryFilterCondition' before emitting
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
