using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvtetoBindingsVcfOps = EvteTo.Bindings.Vcf.Ops;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogQueryFilters instance.</para>
    /// <para type="description">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogQueryFilters instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpslogqueryfilters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsVcfOps.Model.LogQueryFilters))]
    public class InitializeVcfOpsLogQueryFilters : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// <para type="synopsis">Backing field for LogQueryFilterConditions property</para>
        /// <para type="description">Backing field for LogQueryFilterConditions property</para>
        /// </summary>
        private List<EvtetoBindingsVcfOps.Model.LogQueryFilterCondition> _LogQueryFilterConditions;

        /// <summary>
        /// <para type="synopsis">Backing switch field for LogQueryFilterConditions property</para>
        /// <para type="description">Backing switch field for LogQueryFilterConditions property</para>
        /// </summary>
        private bool _LogQueryFilterConditionsSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for LogQueryFiltersOperator property</para>
        /// <para type="description">Backing field for LogQueryFiltersOperator property</para>
        /// </summary>
        private EvtetoBindingsVcfOps.Model.LogQueryFiltersOperator _LogQueryFiltersOperator;

        /// <summary>
        /// <para type="synopsis">Backing switch field for LogQueryFiltersOperator property</para>
        /// <para type="description">Backing switch field for LogQueryFiltersOperator property</para>
        /// </summary>
        private bool _LogQueryFiltersOperatorSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Partitions property</para>
        /// <para type="description">Backing field for Partitions property</para>
        /// </summary>
        private List<string> _Partitions;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Partitions property</para>
        /// <para type="description">Backing switch field for Partitions property</para>
        /// </summary>
        private bool _PartitionsSpecified;

        /// <summary>
        /// <para type="synopsis">Gets or sets the LogQueryFilterConditions.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvtetoBindingsVcfOps.Model.LogQueryFilterCondition> LogQueryFilterConditions
        {
            get { return _LogQueryFilterConditions; }
            set 
            { 
                _LogQueryFilterConditions = value;
                // The conditions are usually objects from the log query filter condition cmdlet;
                // they are stored by reference here.
                _LogQueryFilterConditionsSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the LogQueryFiltersOperator.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvtetoBindingsVcfOps.Model.LogQueryFiltersOperator LogQueryFiltersOperator
        {
            get { return _LogQueryFiltersOperator; }
            set 
            { 
                _LogQueryFiltersOperator = value;
                // The flag keeps an omitted operator from being stored as the enum's first member.
                _LogQueryFiltersOperatorSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Partitions.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<System.String> Partitions
        {
            get { return _Partitions; }
            set 
            { 
                _Partitions = value;
                // An empty Partitions list still counts as specified and is copied onto the model.
                _PartitionsSpecified = true; 
            }
        }
        #endregion

        /// <summary>
        /// <para type="synopsis">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// <para type="description">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LogQueryFilters");
            var output = new EvtetoBindingsVcfOps.Model.LogQueryFilters();
            // Only bound parameters are copied, so every part of the filter can be left at the
            // model's defaults.
            if (_LogQueryFilterConditionsSpecified)
            {
                output.LogQueryFilterConditions = LogQueryFilterConditions;
            }

            if (_LogQueryFiltersOperatorSpecified)
            {
                output.LogQueryFiltersOperator = LogQueryFiltersOperator;
            }

            if (_PartitionsSpecified)
            {
                output.Partitions = Partitions;
            }

            // Validating model validation on 'LogQueryFilters' before emitting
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
