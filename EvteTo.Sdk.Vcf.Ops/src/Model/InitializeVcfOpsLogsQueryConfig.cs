using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvtetoBindingsVcfOps = EvteTo.Bindings.Vcf.Ops;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// <para type="synopsis">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig instance.</para>
    /// <para type="description">Cmdlet to initialize a EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsLogsQueryConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsVcfOps.Model.LogsQueryConfig))]
    public class InitializeVcfOpsLogsQueryConfig : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// <para type="synopsis">Backing field for DateRange property</para>
        /// <para type="description">Backing field for DateRange property</para>
        /// </summary>
        private EvtetoBindingsVcfOps.Model.LogsQueryDateRange _DateRange;

        /// <summary>
        /// <para type="synopsis">Backing switch field for DateRange property</para>
        /// <para type="description">Backing switch field for DateRange property</para>
        /// </summary>
        private bool _DateRangeSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Description property</para>
        /// <para type="description">Backing field for Description property</para>
        /// </summary>
        private string _Description;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Description property</para>
        /// <para type="description">Backing switch field for Description property</para>
        /// </summary>
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Id property</para>
        /// <para type="description">Backing field for Id property</para>
        /// </summary>
        private System.Guid _Id;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Id property</para>
        /// <para type="description">Backing switch field for Id property</para>
        /// </summary>
        private bool _IdSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for LastModifiedTime property</para>
        /// <para type="description">Backing field for LastModifiedTime property</para>
        /// </summary>
        private System.Int64 _LastModifiedTime;

        /// <summary>
        /// <para type="synopsis">Backing switch field for LastModifiedTime property</para>
        /// <para type="description">Backing switch field for LastModifiedTime property</para>
        /// </summary>
        private bool _LastModifiedTimeSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for ModifiedBy property</para>
        /// <para type="description">Backing field for ModifiedBy property</para>
        /// </summary>
        private string _ModifiedBy;

        /// <summary>
        /// <para type="synopsis">Backing switch field for ModifiedBy property</para>
        /// <para type="description">Backing switch field for ModifiedBy property</para>
        /// </summary>
        private bool _ModifiedBySpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for Name property</para>
        /// <para type="description">Backing field for Name property</para>
        /// </summary>
        private string _Name;

        /// <summary>
        /// <para type="synopsis">Backing switch field for Name property</para>
        /// <para type="description">Backing switch field for Name property</para>
        /// </summary>
        private bool _NameSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for QueryFilters property</para>
        /// <para type="description">Backing field for QueryFilters property</para>
        /// </summary>
        private EvtetoBindingsVcfOps.Model.LogQueryFilters _QueryFilters;

        /// <summary>
        /// <para type="synopsis">Backing switch field for QueryFilters property</para>
        /// <para type="description">Backing switch field for QueryFilters property</para>
        /// </summary>
        private bool _QueryFiltersSpecified;

        /// <summary>
        /// <para type="synopsis">Backing field for QueryText property</para>
        /// <para type="description">Backing field for QueryText property</para>
        /// </summary>
        private List<string> _QueryText;

        /// <summary>
        /// <para type="synopsis">Backing switch field for QueryText property</para>
        /// <para type="description">Backing switch field for QueryText property</para>
        /// </summary>
        private bool _QueryTextSpecified;

        /// <summary>
        /// <para type="synopsis">Gets or sets the DateRange.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvtetoBindingsVcfOps.Model.LogsQueryDateRange DateRange
        {
            get { return _DateRange; }
            // DateRange accepts pipeline input, so a piped date range object binds here.
            set { _DateRange = value; _DateRangeSpecified = true; }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Description.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Description
        {
            get { return _Description; }
            set 
            { 
                _Description = value;
                _DescriptionSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Id.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid Id
        {
            // Id is a Guid, so without the flag Guid.Empty could not be told apart from an omitted
            // Id; an omitted Id leaves the model's default in place.
            get { return _Id; }
            set 
            { 
                _Id = value;
                _IdSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the LastModifiedTime.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 LastModifiedTime
        {
            get { return _LastModifiedTime; }
            set 
            { 
                _LastModifiedTime = value;
                // LastModifiedTime is an Int64 whose field defaults to 0; it is copied only when
                // given, and no unit or epoch is checked here.
                _LastModifiedTimeSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the ModifiedBy.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ModifiedBy
        {
            get { return _ModifiedBy; }
            set 
            { 
                _ModifiedBy = value;
                _ModifiedBySpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the Name.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Name
        {
            get { return _Name; }
            set 
            { 
                _Name = value;
                _NameSpecified = true; 
            }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the QueryFilters.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvtetoBindingsVcfOps.Model.LogQueryFilters QueryFilters
        {
            get { return _QueryFilters; }
            // The filters object is stored by reference, so it is the same instance passed in,
            // which is often built by the log query filters cmdlet.
            set { _QueryFilters = value; _QueryFiltersSpecified = true; }
        }

        /// <summary>
        /// <para type="synopsis">Gets or sets the QueryText.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<System.String> QueryText
        {
            get { return _QueryText; }
            set 
            { 
                _QueryText = value;
                // QueryText is mandatory but may bind to an empty list, which is copied as is
                // unless Validate rejects it.
                _QueryTextSpecified = true; 
            }
        }
        #endregion

        /// <summary>
        /// <para type="synopsis">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// <para type="description">ProcessRecord() method of the Cmdlet. Executes once per input record.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.LogsQueryConfig");
            var output = new EvtetoBindingsVcfOps.Model.LogsQueryConfig();
            // Properties are copied only when bound, so optional fields such as Id and ModifiedBy
            // keep the model's defaults.
            if (_DateRangeSpecified)
            {
                output.DateRange = DateRange;
            }

            if (_DescriptionSpecified)
            {
                output.Description = Description;
            }

            if (_IdSpecified)
            {
                output.Id = Id;
            }

            if (_LastModifiedTimeSpecified)
            {
                output.LastModifiedTime = LastModifiedTime;
            }

            if (_ModifiedBySpecified)
            {
                output.ModifiedBy = ModifiedBy;
            }

            if (_NameSpecified)
            {
                output.Name = Name;
            }

            if (_QueryFiltersSpecified)
            {
                output.QueryFilters = QueryFilters;
            }

            if (_QueryTextSpecified)
            {
                output.QueryText = QueryText;
            }

            // Validating model validation on 'LogsQueryConfig' before emitting
            if (output.Validate() is var validationResults && validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            // Emitted once per input record, so piping several date ranges produces one query
            // object for each.
            WriteObject(output);
        }
    }
}
