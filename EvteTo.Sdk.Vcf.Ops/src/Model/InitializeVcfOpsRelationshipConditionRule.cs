/*
 * Builds a RelationshipConditionRule from four parameters, all mandatory, validates it and writes
 * it to the pipeline. Each setter records that its parameter was bound, and ProcessRecord copies
 * the recorded values onto a new model before calling Validate. Validation results turn into
 * InvalidArgument errors and an ArgumentException, so nothing is emitted for an invalid rule.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    ///   Create an instance of the model type RelationshipConditionRule.
    /// </summary>
    /// <remarks>
    ///   Instances of model type RelationshipConditionRule inherit from Object.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpsrelationshipconditionrule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RelationshipConditionRule))]
    public class InitializeVcfOpsRelationshipConditionRule : PSCmdlet {

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.RelationshipConditionRule");
            var m = new RelationshipConditionRule();
            // All four parameters are mandatory, so binding sets every flag before ProcessRecord
            // runs, and each check below passes.
            if (this._CompareOperatorSpecified) {
                m.CompareOperator = this.CompareOperator;
            }
            if (this._NameSpecified) {
                m.Name = this.Name;
            }
            if (this._RelationSpecified) {
                m.Relation = this.Relation;
            }
            if (this._TravesalSpecIdSpecified) {
                m.TravesalSpecId = this.TravesalSpecId;
            }
            // Validate runs on the fully populated rule, and a null or empty result is success.
            // Each reported result is written with the result object as the error target, so a
            // caller can inspect it through the error record's TargetObject.
            if (m.Validate() is var _vr && _vr != null && _vr.Any()) {
                foreach (var v in _vr) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(m);
        }

        #region Cmdlet Parameters

        /// <summary>
        /// PowerShell converts a string argument to the matching CompareOperatorEnum member by name
        /// during binding, so an unknown name fails before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.RelationshipConditionRule.CompareOperatorEnum _CompareOperator;

        /// <summary>
        /// An enum field always holds some value, so this flag, not the field, records whether the
        /// caller supplied one.
        /// </summary>
        private bool _CompareOperatorSpecified;

        /// <summary>
        ///   Model Property: compareOperator
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.RelationshipConditionRule.CompareOperatorEnum CompareOperator {
            get {
                return this._CompareOperator;
            }
            set {
                this._CompareOperator = value;
                this._CompareOperatorSpecified = true;
            }
        }

        private string _Name;

        private bool _NameSpecified;

        /// <summary>
        ///   Model Property: name
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        /// <summary>
        /// Converted the same way as CompareOperator, against RelationEnum.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.RelationshipConditionRule.RelationEnum _Relation;

        private bool _RelationSpecified;

        /// <summary>
        ///   Model Property: relation
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.RelationshipConditionRule.RelationEnum Relation {
            get {
                return this._Relation;
            }
            set {
                this._Relation = value;
                this._RelationSpecified = true;
            }
        }

        /// <summary>
        /// Passed straight through to the model; no lookup or format check happens in this cmdlet.
        /// </summary>
        private string _TravesalSpecId;

        private bool _TravesalSpecIdSpecified;

        /// <summary>
        ///   Model Property: travesalSpecId
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TravesalSpecId {
            get {
                return this._TravesalSpecId;
            }
            set {
                this._TravesalSpecId = value;
                this._TravesalSpecIdSpecified = true;
            }
        }

        #endregion
    }
}
