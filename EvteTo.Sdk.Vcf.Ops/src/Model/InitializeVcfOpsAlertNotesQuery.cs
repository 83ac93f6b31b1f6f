/*
 * Assembles an AlertNotesQuery from PowerShell parameters. The AlertQuery is required and can be
 * piped in; the remaining parameters are optional filters. Each setter raises a companion flag,
 * and ProcessRecord copies only flagged values onto a new model, so omitted filters keep the
 * model's own defaults. The model is then validated. Failures are written as errors and end the
 * call with an exception; otherwise the model is written out.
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
        "VcfOpsalertnotesquery",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(AlertNotesQuery))]
    public class InitializeVcfOpsAlertNotesQuery : PSCmdlet {
        private AlertQuery _AlertQuery;
        private bool _AlertQuerySpecified = false;
        private List<Guid> _AlertNoteId;
        private bool _AlertNoteIdSpecified = false;
        private List<AlertNotesQuery.AlertNoteTypeEnum> _AlertNoteType;
        private bool _AlertNoteTypeSpecified = false;
        /// <summary>
        /// CompositeOperator is an enum and so always holds some value. The flag is what tells an
        /// explicit choice apart from the enum's default when deciding whether to set it on the
        /// model.
        /// </summary>
        private AlertNotesQuery.CompositeOperatorEnum _CompositeOperator;
        private bool _CompositeOperatorSpecified = false;
        private List<string> _Content;
        private bool _ContentSpecified = false;
        private TimeRange _CreationTimeRange;
        private bool _CreationTimeRangeSpecified = false;
        private List<string> _UserName;
        private bool _UserNameSpecified = false;

        /// <remarks>
        /// Required.
        /// </remarks>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public AlertQuery AlertQuery {
            get {
                return this._AlertQuery;
            }

            // Pipeline binding calls this setter for each piped AlertQuery, so ProcessRecord sees
            // the newest one and builds one AlertNotesQuery per input object.
            set {
                this._AlertQuery = value;
                this._AlertQuerySpecified = true;
            }
        }
        /// <summary>
        /// Passing an empty or null list still runs the setter, so the flag is set and that value
        /// reaches the model, unlike omitting the parameter.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public List<Guid> AlertNoteId {
            get {
                return this._AlertNoteId;
            }

            set {
                this._AlertNoteId = value;
                this._AlertNoteIdSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public List<AlertNotesQuery.AlertNoteTypeEnum> AlertNoteType {
            get {
                return this._AlertNoteType;
            }

            set {
                this._AlertNoteType = value;
                this._AlertNoteTypeSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public AlertNotesQuery.CompositeOperatorEnum CompositeOperator {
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
        public List<string> Content {
            get {
                return this._Content;
            }

            set {
                this._Content = value;
                this._ContentSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public TimeRange CreationTimeRange {
            get {
                return this._CreationTimeRange;
            }

            set {
                this._CreationTimeRange = value;
                this._CreationTimeRangeSpecified = true;
            }
        }
        [Parameter(
            Mandatory = false
        )]
        public List<string> UserName {
            get {
                return this._UserName;
            }

            set {
                this._UserName = value;
                this._UserNameSpecified = true;
            }
        }

        /// <summary>
        /// Each copy is guarded by its own flag. For example, passing only -AlertQuery and
        /// -UserName assigns just those two properties and leaves the other five as the new model
        /// has them.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.AlertNotesQuery");

            var model = new AlertNotesQuery();

            if (this._AlertQuerySpecified) {
                model.AlertQuery = this.AlertQuery;
            }

            if (this._AlertNoteIdSpecified) {
                model.AlertNoteId = this.AlertNoteId;
            }

            if (this._AlertNoteTypeSpecified) {
                model.AlertNoteType = this.AlertNoteType;
            }

            if (this._CompositeOperatorSpecified) {
                model.CompositeOperator = this.CompositeOperator;
            }

            if (this._ContentSpecified) {
                model.Content = this.Content;
            }

            if (this._CreationTimeRangeSpecified) {
                model.CreationTimeRange = this.CreationTimeRange;
            }

            if (this._UserNameSpecified) {
                model.UserName = this.UserName;
            }

            // Validate runs after every copy, so it judges the finished query rather than one
            // property at a time.
            var validationResults = model.Validate();

            // A null result and an empty sequence both mean the query passed.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    this.WriteError(
                        new ErrorRecord(
                            new global::System.ArgumentException(result.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                // The exception carries no message; the specific reasons are in the error records
                // written just before it, and WriteObject below is skipped.
                throw new global::System.ArgumentException();
            }

            this.WriteObject(model);
        }
    }
}
