/*
 * Creates a RecommendedAction from four string parameters, three of them mandatory, checks it with
 * Validate and writes it out. Setters mark each parameter as bound, and ProcessRecord copies only
 * marked values, so an omitted TargetResourceKindId leaves the model's own value in place rather
 * than writing null. Any validation result becomes an error record, and the command ends with an
 * ArgumentException instead of emitting the object.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    ///   Create an instance of the model type RecommendedAction.
    /// </summary>
    /// <remarks>
    ///   Instances of model type RecommendedAction inherit from Object.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpsrecommendedaction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RecommendedAction))]
    public class InitializeVcfOpsRecommendedAction : PSCmdlet {

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.RecommendedAction");
            var m = new RecommendedAction();
            // Binding of mandatory parameters finishes before ProcessRecord, so three of these
            // four flags are already true here. The checks only matter for the optional
            // TargetResourceKindId.
            if (this._ActionAdapterKindIdSpecified) {
                m.ActionAdapterKindId = this.ActionAdapterKindId;
            }
            if (this._TargetAdapterKindIdSpecified) {
                m.TargetAdapterKindId = this.TargetAdapterKindId;
            }
            if (this._TargetMethodSpecified) {
                m.TargetMethod = this.TargetMethod;
            }
            if (this._TargetResourceKindIdSpecified) {
                m.TargetResourceKindId = this.TargetResourceKindId;
            }
            // No format check is made in this cmdlet on the kind ids or the method name. Any
            // string passes binding, and only what Validate reports can stop the object.
            if (m.Validate() is var _vr && _vr != null && _vr.Any()) {
                foreach (var v in _vr) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            // None of these parameters take pipeline input, so a normal call produces a single
            // object.
            this.WriteObject(m);
        }

        #region Cmdlet Parameters

        /// <summary>
        /// Each backing field pairs with a flag set by the setter. An explicit $null still sets the
        /// flag, so passing $null copies null onto the model.
        /// </summary>
        private string _ActionAdapterKindId;

        private bool _ActionAdapterKindIdSpecified;

        /// <summary>
        ///   Model Property: actionAdapterKindId
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ActionAdapterKindId {
            get {
                return this._ActionAdapterKindId;
            }
            set {
                this._ActionAdapterKindId = value;
                this._ActionAdapterKindIdSpecified = true;
            }
        }

        private string _TargetAdapterKindId;

        private bool _TargetAdapterKindIdSpecified;

        /// <summary>
        ///   Model Property: targetAdapterKindId
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TargetAdapterKindId {
            get {
                return this._TargetAdapterKindId;
            }
            set {
                this._TargetAdapterKindId = value;
                this._TargetAdapterKindIdSpecified = true;
            }
        }

        private string _TargetMethod;

        private bool _TargetMethodSpecified;

        /// <summary>
        ///   Model Property: targetMethod
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TargetMethod {
            get {
                return this._TargetMethod;
            }
            set {
                this._TargetMethod = value;
                this._TargetMethodSpecified = true;
            }
        }

        /// <summary>
        /// Optional, unlike the other three. Its flag stays false when it is omitted, so
        /// ProcessRecord never assigns it.
        /// </summary>
        private string _TargetResourceKindId;

        private bool _TargetResourceKindIdSpecified;

        /// <summary>
        ///   Model Property: targetResourceKindId
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TargetResourceKindId {
            get {
                return this._TargetResourceKindId;
            }
            set {
                this._TargetResourceKindId = value;
                this._TargetResourceKindIdSpecified = true;
            }
        }

        #endregion
    }
}
