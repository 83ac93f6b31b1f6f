/*
 * Builds an AlertQuery, the object that InitializeVcfOpsAlertNotesQuery accepts through its
 * pipeline-bound AlertQuery parameter. All twenty-one parameters are optional. Each setter stores
 * its value and raises a companion flag, and ProcessRecord copies only the flagged ones onto a new
 * AlertQuery before validating it. Validation failures are each written as an error and then end
 * the call with an exception; a valid model is written to the pipeline. Because nothing is
 * mandatory, a call with no arguments still reaches Validate with a bare model.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(
        VerbsData.Initialize,
        "VcfOpsalertquery",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(AlertQuery))]
    public class InitializeVcfOpsAlertQuery : PSCmdlet {
        /// <summary>
        /// A bool keeps a separate flag because false is both its default and a meaningful choice.
        /// With -ActiveOnly $false the flag is set and false is assigned to the model; when the
        /// parameter is omitted, the model keeps its own value. The same applies to
        /// ExtractOwnerName and IncludeChildrenResources.
        /// </summary>
        private bool _ActiveOnly;
        private bool _ActiveOnlySpecified = false;
        /// <summary>
        /// A list passed explicitly as null still sets the flag, so the model receives null rather
        /// than keeping its default.
        /// </summary>
        private List<AlertQuery.AlertControlStateEnum> _AlertControlState;
        private bool _AlertControlStateSpecified = false;
        private List<AlertQuery.AlertCriticalityEnum> _AlertCriticality;
        private bool _AlertCriticalitySpecified = false;
        private List<string> _AlertDefinitionId;
        private bool _AlertDefinitionIdSpecified = false;
        /// <summary>
        /// PowerShell converts each element to Guid during parameter binding, so a string that
        /// cannot be parsed fails before ProcessRecord runs.
        /// </summary>
        private List<Guid> _AlertId;
        private bool _AlertIdSpecified = false;
        private List<string> _AlertImpact;
        private bool _AlertImpactSpecified = false;
        /// <summary>
        /// AlertName takes a single string, while the ID, impact and state filters around it take
        /// lists.
        /// </summary>
        private string _AlertName;
        private bool _AlertNameSpecified = false;
        private List<AlertQuery.AlertStatusEnum> _AlertStatus;
        private bool _AlertStatusSpecified = false;
        /// <summary>
        /// The elements are AlertTypeMapping objects, the type that
        /// InitializeVcfOpsAlertTypeMapping emits, so that cmdlet's output can be collected into
        /// this parameter.
        /// </summary>
        private List<AlertTypeMapping> _AlertTypeSubtype;
        private bool _AlertTypeSubtypeSpecified = false;
        /// <summary>
        /// The cancel, start and update ranges are independent. Each one is copied only if its own
        /// parameter was bound, so giving one range does not supply the others.
        /// </summary>
        private TimeRange _CancelTimeRange;
        private bool _CancelTimeRangeSpecified = false;
        /// <summary>
        /// An enum field starts at its zero value. The flag keeps that value from being assigned to
        /// the model when the caller chose nothing.
        /// </summary>
        private AlertQuery.CompositeOperatorEnum _CompositeOperator;
        private bool _CompositeOperatorSpecified = false;
        private bool _ExtractOwnerName;
        private bool _ExtractOwnerNameSpecified = false;
        /// <summary>
        /// GroupId and GroupingCondition are bound and copied independently; this class does not
        /// require one when the other is given.
        /// </summary>
        private string _GroupId;
        private bool _GroupIdSpecified = false;
        private AlertQuery.GroupingConditionEnum _GroupingCondition;
        private bool _GroupingConditionSpecified = false;
        private bool _IncludeChildrenResources;
        private bool _IncludeChildrenResourcesSpecified = false;
        /// <summary>
        /// A nested query object, passed to the model unchanged. This cmdlet does not look inside
        /// it.
        /// </summary>
        private ResourceQuery _ResourceQuery;
        private bool _ResourceQuerySpecified = false;
        private string _ResourceKind;
        private bool _ResourceKindSpecified = false;
        private TimeRange _StartTimeRange;
        private bool _StartTimeRangeSpecified = false;
        private TimeRange _UpdateTimeRange;
        private bool _UpdateTimeRangeSpecified = false;
        /// <summary>
        /// UserId and UserName are separate strings, each copied only when bound.
        /// </summary>
        private string _UserId;
        private bool _UserIdSpecified = false;
        private string _UserName;
        private bool _UserNameSpecified = false;

        [Parameter(
            Mandatory = false
        )]
        public bool ActiveOnly {
            get {
                return this._ActiveOnly;
            }

            // The flag is raised whenever the setter runs, whatever the value, and nothing in this
            // class lowers it again.
            set {
                this._ActiveOnly = value;
                this._ActiveOnlySpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public List<AlertQuery.AlertControlStateEnum> AlertControlState {
            get {
                return this._AlertControlState;
            }

            set {
                this._AlertControlState = value;
                this._AlertControlStateSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public List<AlertQuery.AlertCriticalityEnum> AlertCriticality {
            get {
                return this._AlertCriticality;
            }

            set {
                this._AlertCriticality = value;
                this._AlertCriticalitySpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public List<string> AlertDefinitionId {
            get {
                return this._AlertDefinitionId;
            }

            set {
                this._AlertDefinitionId = value;
                this._AlertDefinitionIdSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public List<Guid> AlertId {
            get {
                return this._AlertId;
            }

            set {
                this._AlertId = value;
                this._AlertIdSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public List<string> AlertImpact {
            get {
                return this._AlertImpact;
            }

            set {
                this._AlertImpact = value;
                this._AlertImpactSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public string AlertName {
            get {
                return this._AlertName;
            }

            set {
                this._AlertName = value;
                this._AlertNameSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public List<AlertQuery.AlertStatusEnum> AlertStatus {
            get {
                return this._AlertStatus;
            }

            set {
                this._AlertStatus = value;
                this._AlertStatusSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public List<AlertTypeMapping> AlertTypeSubtype {
            get {
                return this._AlertTypeSubtype;
            }

            set {
                this._AlertTypeSubtype = value;
                this._AlertTypeSubtypeSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public TimeRange CancelTimeRange {
            get {
                return this._CancelTimeRange;
            }

            set {
                this._CancelTimeRange = value;
                this._CancelTimeRangeSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public AlertQuery.CompositeOperatorEnum CompositeOperator {
            get {
                return this._CompositeOperator;
            }

            set {
                this._CompositeOperator = value;
                this._CompositeOperatorSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public bool ExtractOwnerName {
            get {
                return this._ExtractOwnerName;
            }

            set {
                this._ExtractOwnerName = value;
                this._ExtractOwnerNameSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public string GroupId {
            get {
                return this._GroupId;
            }

            set {
                this._GroupId = value;
                this._GroupIdSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public AlertQuery.GroupingConditionEnum GroupingCondition {
            get {
                return this._GroupingCondition;
            }

            set {
                this._GroupingCondition = value;
                this._GroupingConditionSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public bool IncludeChildrenResources {
            get {
                return this._IncludeChildrenResources;
            }

            set {
                this._IncludeChildrenResources = value;
                this._IncludeChildrenResourcesSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public ResourceQuery ResourceQuery {
            get {
                return this._ResourceQuery;
            }

            set {
                this._ResourceQuery = value;
                this._ResourceQuerySpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public string ResourceKind {
            get {
                return this._ResourceKind;
            }

            set {
                this._ResourceKind = value;
                this._ResourceKindSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public TimeRange StartTimeRange {
            get {
                return this._StartTimeRange;
            }

            set {
                this._StartTimeRange = value;
                this._StartTimeRangeSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public TimeRange UpdateTimeRange {
            get {
                return this._UpdateTimeRange;
            }

            set {
                this._UpdateTimeRange = value;
                this._UpdateTimeRangeSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public string UserId {
            get {
                return this._UserId;
            }

            set {
                this._UserId = value;
                this._UserIdSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public string UserName {
            get {
                return this._UserName;
            }

            set {
                this._UserName = value;
                this._UserNameSpecified = true;
            }
        }

        /// <summary>
        /// No parameter here accepts pipeline input, so every value comes from the command line,
        /// and each call starts from a fresh AlertQuery.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AlertQuery");

            var model = new AlertQuery();

            // All copies below follow the same rule. Tracing -AlertName x -ActiveOnly $false
            // assigns only AlertName and ActiveOnly, the latter to false, while the other nineteen
            // properties stay at the model's defaults.
            if (this._ActiveOnlySpecified) {
                model.ActiveOnly = this.ActiveOnly;
            }

            if (this._AlertControlStateSpecified) {
                model.AlertControlState = this.AlertControlState;
            }

            if (this._AlertCriticalitySpecified) {
                model.AlertCriticality = this.AlertCriticality;
            }

            if (this._AlertDefinitionIdSpecified) {
                model.AlertDefinitionId = this.AlertDefinitionId;
            }

            if (this._AlertIdSpecified) {
                model.AlertId = this.AlertId;
            }

            if (this._AlertImpactSpecified) {
                model.AlertImpact = this.AlertImpact;
            }

            if (this._AlertNameSpecified) {
                model.AlertName = this.AlertName;
            }

            if (this._AlertStatusSpecified) {
                model.AlertStatus = this.AlertStatus;
            }

            // The list of mappings is handed over as bound. This cmdlet runs no checks on the
            // individual AlertTypeMapping entries; any such rules are in Validate.
            if (this._AlertTypeSubtypeSpecified) {
                model.AlertTypeSubtype = this.AlertTypeSubtype;
            }

            if (this._CancelTimeRangeSpecified) {
                model.CancelTimeRange = this.CancelTimeRange;
            }

            if (this._CompositeOperatorSpecified) {
                model.CompositeOperator = this.CompositeOperator;
            }

            if (this._ExtractOwnerNameSpecified) {
                model.ExtractOwnerName = this.ExtractOwnerName;
            }

            if (this._GroupIdSpecified) {
                model.GroupId = this.GroupId;
            }

            if (this._GroupingConditionSpecified) {
                model.GroupingCondition = this.GroupingCondition;
            }

            if (this._IncludeChildrenResourcesSpecified) {
                model.IncludeChildrenResources = this.IncludeChildrenResources;
            }

            // If ResourceQuery was bound as null, the flag is still set and null is assigned.
            if (this._ResourceQuerySpecified) {
                model.ResourceQuery = this.ResourceQuery;
            }

            if (this._ResourceKindSpecified) {
                model.ResourceKind = this.ResourceKind;
            }

            if (this._StartTimeRangeSpecified) {
                model.StartTimeRange = this.StartTimeRange;
            }

            if (this._UpdateTimeRangeSpecified) {
                model.UpdateTimeRange = this.UpdateTimeRange;
            }

            if (this._UserIdSpecified) {
                model.UserId = this.UserId;
            }

            if (this._UserNameSpecified) {
                model.UserName = this.UserName;
            }

            // Validate runs only after every guarded copy, so it sees the complete query.
            var validationResults = model.Validate();

            // A null result and an empty sequence both count as success.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    // Every failure gets its own InvalidArgument error record, with the validation
                    // result as the target object, before the call is ended.
                    this.WriteError(
                        new ErrorRecord(
                            new global::System.ArgumentException(result.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                // This stops the call after all errors have been reported. The exception has no
                // message of its own, and the model is never written.
                throw new global::System.ArgumentException();
            }

            // Reached only when validation reported nothing.
            this.WriteObject(model);
        }
    }
}
