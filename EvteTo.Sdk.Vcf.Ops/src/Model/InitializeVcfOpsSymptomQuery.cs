/*
 * Builds a SymptomQuery model from twelve optional parameters and writes it to the pipeline.
 * Because every parameter is optional, a call with none yields a query carrying only the model's
 * own defaults, as long as Validate accepts that. Scalars, enum values, lists, and nested
 * TimeRange and ResourceQuery models are all bound as finished values. Each setter flags its
 * parameter as bound, and ProcessRecord copies only flagged values before running the model's
 * Validate. It then either reports every message and throws, or writes the single query object.
 */
extern alias newtonjson;
using newtonjson::Newtonsoft.Json;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Net.Http;
using System.Linq;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet("Initialize", "VcfOpssymptomquery", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.SymptomQuery))]
    public class InitializeVcfOpsSymptomQuery : PSCmdlet
    {

        private bool _ActiveOnly;
        /// <summary>
        /// ActiveOnly is a bool parameter rather than a switch, so callers give it a value, as in
        /// -ActiveOnly $false. That explicit false sets this flag and is copied, whereas omitting
        /// the parameter copies nothing.
        /// </summary>
        private bool _ActiveOnlySpecified;
        [Parameter( Mandatory = false)]
        public bool ActiveOnly
        {
            get
            {
                return this._ActiveOnly;
            }
            set
            {
                this._ActiveOnly = value;
                this._ActiveOnlySpecified = true;
            }
        }

        /// <summary>
        /// Elements are the model's nested AlarmCriticalityEnum. PowerShell converts argument
        /// strings to enum members by name, and an unknown name fails parameter binding before
        /// ProcessRecord runs.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.SymptomQuery.AlarmCriticalityEnum> _AlarmCriticality;
        private bool _AlarmCriticalitySpecified;
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.SymptomQuery.AlarmCriticalityEnum> AlarmCriticality
        {
            get
            {
                return this._AlarmCriticality;
            }
            set
            {
                this._AlarmCriticality = value;
                this._AlarmCriticalitySpecified = true;
            }
        }

        /// <summary>
        /// This cmdlet places no limits on these integers; only whatever Validate checks applies to
        /// them.
        /// </summary>
        private System.Collections.Generic.List<int> _AlarmType;
        private bool _AlarmTypeSpecified;
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<int> AlarmType
        {
            get
            {
                return this._AlarmType;
            }
            set
            {
                this._AlarmType = value;
                this._AlarmTypeSpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.Ops.Model.TimeRange _CancelTimeRange;
        /// <summary>
        /// Each TimeRange is bound as a whole object. Nothing here compares its bounds, or relates
        /// CancelTimeRange to StartTimeRange.
        /// </summary>
        private bool _CancelTimeRangeSpecified;
        [Parameter( Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.TimeRange CancelTimeRange
        {
            get
            {
                return this._CancelTimeRange;
            }
            set
            {
                this._CancelTimeRange = value;
                this._CancelTimeRangeSpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.Ops.Model.SymptomQuery.CompositeOperatorEnum _CompositeOperator;
        /// <summary>
        /// CompositeOperator is an enum value type. Without this flag, omitting it would look the
        /// same as passing the enum's default member, and that member would overwrite the model's
        /// value.
        /// </summary>
        private bool _CompositeOperatorSpecified;
        [Parameter( Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.SymptomQuery.CompositeOperatorEnum CompositeOperator
        {
            get
            {
                return this._CompositeOperator;
            }
            set
            {
                this._CompositeOperator = value;
                this._CompositeOperatorSpecified = true;
            }
        }

        private bool _IncludeAlarmInfo;
        private bool _IncludeAlarmInfoSpecified;
        [Parameter( Mandatory = false)]
        public bool IncludeAlarmInfo
        {
            get
            {
                return this._IncludeAlarmInfo;
            }
            set
            {
                this._IncludeAlarmInfo = value;
                this._IncludeAlarmInfoSpecified = true;
            }
        }

        private bool _IncludeChildrenResources;
        private bool _IncludeChildrenResourcesSpecified;
        [Parameter( Mandatory = false)]
        public bool IncludeChildrenResources
        {
            get
            {
                return this._IncludeChildrenResources;
            }
            set
            {
                this._IncludeChildrenResources = value;
                this._IncludeChildrenResourcesSpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery _ResourceQuery;
        /// <summary>
        /// ResourceQuery is another model object, taken as is and attached to the query only when
        /// bound.
        /// </summary>
        private bool _ResourceQuerySpecified;
        [Parameter( Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceQuery ResourceQuery
        {
            get
            {
                return this._ResourceQuery;
            }
            set
            {
                this._ResourceQuery = value;
                this._ResourceQuerySpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.Ops.Model.TimeRange _StartTimeRange;
        private bool _StartTimeRangeSpecified;
        [Parameter( Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.TimeRange StartTimeRange
        {
            get
            {
                return this._StartTimeRange;
            }
            set
            {
                this._StartTimeRange = value;
                this._StartTimeRangeSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _StatKey;
        private bool _StatKeySpecified;
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<string> StatKey
        {
            get
            {
                return this._StatKey;
            }
            set
            {
                this._StatKey = value;
                this._StatKeySpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _SymptomDefinitionId;
        private bool _SymptomDefinitionIdSpecified;
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<string> SymptomDefinitionId
        {
            get
            {
                return this._SymptomDefinitionId;
            }
            set
            {
                this._SymptomDefinitionId = value;
                this._SymptomDefinitionIdSpecified = true;
            }
        }

        private System.Collections.Generic.List<System.Guid> _SymptomId;
        /// <summary>
        /// Elements are Guids. Strings in Guid format convert during binding, and a malformed one
        /// fails binding before ProcessRecord runs.
        /// </summary>
        private bool _SymptomIdSpecified;
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<System.Guid> SymptomId
        {
            get
            {
                return this._SymptomId;
            }
            set
            {
                this._SymptomId = value;
                this._SymptomIdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.SymptomQuery");

            EvteTo.Bindings.Vcf.Ops.Model.SymptomQuery paramAsObject = new EvteTo.Bindings.Vcf.Ops.Model.SymptomQuery();
            // Each of the twelve blocks copies one property only when bound, so the model receives
            // exactly the parameters the caller named. An explicitly passed empty list is copied,
            // unlike an omitted one.
            if (this._ActiveOnlySpecified) {
                paramAsObject.ActiveOnly = this.ActiveOnly;
            }
            if (this._AlarmCriticalitySpecified) {
                paramAsObject.AlarmCriticality = this.AlarmCriticality;
            }
            if (this._AlarmTypeSpecified) {
                paramAsObject.AlarmType = this.AlarmType;
            }
            if (this._CancelTimeRangeSpecified) {
                paramAsObject.CancelTimeRange = this.CancelTimeRange;
            }
            if (this._CompositeOperatorSpecified) {
                paramAsObject.CompositeOperator = this.CompositeOperator;
            }
            if (this._IncludeAlarmInfoSpecified) {
                paramAsObject.IncludeAlarmInfo = this.IncludeAlarmInfo;
            }
            if (this._IncludeChildrenResourcesSpecified) {
                paramAsObject.IncludeChildrenResources = this.IncludeChildrenResources;
            }
            if (this._ResourceQuerySpecified) {
                paramAsObject.ResourceQuery = this.ResourceQuery;
            }
            if (this._StartTimeRangeSpecified) {
                paramAsObject.StartTimeRange = this.StartTimeRange;
            }
            if (this._StatKeySpecified) {
                paramAsObject.StatKey = this.StatKey;
            }
            if (this._SymptomDefinitionIdSpecified) {
                paramAsObject.SymptomDefinitionId = this.SymptomDefinitionId;
            }
            if (this._SymptomIdSpecified) {
                paramAsObject.SymptomId = this.SymptomId;
            }

            // Validate runs once, after all copies. Each reported message becomes an
            // InvalidArgument error whose target is the validation result, and the throw then
            // stops the command, so no SymptomQuery is written.
            var validationResults = paramAsObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }

            // Reached only when Validate returned null or no entries. No parameter takes pipeline
            // input, so a normal call runs ProcessRecord once and yields one query.
            WriteObject(paramAsObject);

        }
    }
}
