/*
 * Assembles one Recommendation from up to three bound parameters, validates it and emits it.
 * Setters flag each bound parameter, and ProcessRecord copies only the flagged values. Validate's
 * results then decide between output and errors followed by an exception. Description is
 * mandatory, so PowerShell binding requires it before ProcessRecord runs, while Action and Id may
 * be left unset.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    ///   Create an instance of the model type Recommendation.
    /// </summary>
    /// <remarks>
    ///   Instances of model type Recommendation inherit from Object.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpsrecommendation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Recommendation))]
    public class InitializeVcfOpsRecommendation : PSCmdlet {

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Recommendation");
            var m = new Recommendation();
            // Action also accepts pipeline input. Piping RecommendedAction objects therefore
            // produces one Recommendation per piped action, each reusing the Description and Id
            // bound on the command line.
            if (this._ActionSpecified) {
                m.Action = this.Action;
            }
            if (this._DescriptionSpecified) {
                m.Description = this.Description;
            }
            if (this._IdSpecified) {
                m.Id = this.Id;
            }
            // Null or empty validation results count as success. Otherwise each result's
            // ErrorMessage becomes a separate InvalidArgument error whose target is the result
            // itself, with an empty error id.
            if (m.Validate() is var _vr && _vr != null && _vr.Any()) {
                foreach (var v in _vr) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(m);
        }

        #region Cmdlet Parameters

        private EvteTo.Bindings.Vcf.Ops.Model.RecommendedAction _Action;

        private bool _ActionSpecified;

        /// <summary>
        ///   Model Property: action
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.RecommendedAction Action {
            get {
                return this._Action;
            }
            set {
                this._Action = value;
                this._ActionSpecified = true;
            }
        }

        private string _Description;

        /// <summary>
        /// Flags are never cleared during the life of the cmdlet instance, so once a value is
        /// bound, every record processed afterward copies it.
        /// </summary>
        private bool _DescriptionSpecified;

        /// <summary>
        ///   Model Property: description
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _Id;

        private bool _IdSpecified;

        /// <summary>
        ///   Model Property: id
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        #endregion
    }
}
