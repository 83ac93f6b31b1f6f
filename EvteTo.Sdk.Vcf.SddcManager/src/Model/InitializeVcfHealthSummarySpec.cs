/*
 * Builds a HealthSummarySpec from the cmdlet's parameters and writes it to the pipeline. Each
 * property setter records that its parameter was bound. ProcessRecord copies only those bound
 * values onto a new spec and runs the spec's own Validate. If Validate reports problems, each one
 * becomes a separate error and the call ends with an exception; otherwise one spec is emitted per
 * record.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.Vcf.SddcManager.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [OutputType(typeof(HealthSummarySpec))]
    [Cmdlet(VerbsData.Initialize, "VcfHealthSummarySpec", ConfirmImpact = ConfirmImpact.None)]
    public
    class InitializeVcfHealthSummarySpec :
    PSCmdlet {
        /// <summary>
        /// Each value field is paired with a Specified flag that its setter raises, so an unbound
        /// parameter stays distinct from one bound to a default value.
        /// </summary>
        private HealthSummaryOption _Options;
        private bool _OptionsSpecified;
        private HealthSummaryScope _Scope;
        private bool _ScopeSpecified;
        private HealthChecks _HealthChecks;
        private bool _HealthChecksSpecified;

        /// <summary>
        /// Options can come from the pipeline, so ProcessRecord runs once per piped item and emits
        /// a new spec for each.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public HealthSummaryOption Options {
            get {
                return this._Options;
            }
            set {
                this._Options = value;
                this._OptionsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public HealthSummaryScope Scope {
            get {
                return this._Scope;
            }
            set {
                this._Scope = value;
                this._ScopeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public HealthChecks HealthChecks {
            get {
                return this._HealthChecks;
            }
            set {
                this._HealthChecks = value;
                this._HealthChecksSpecified = true;
            }
        }

        protected override
        void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.HealthSummarySpec");
            var element = new HealthSummarySpec();
            if (this._OptionsSpecified) {
                element.Options = this.Options;
            };
            if (this._ScopeSpecified) {
                element.Scope = this.Scope;
            };
            if (this._HealthChecksSpecified) {
                element.HealthChecks = this.HealthChecks;
            };
            var validationResult = element.Validate();
            // A null result and an empty result both count as valid; any message at all rejects
            // the spec, and the throw after the loop keeps it from being written.
            if ((null != validationResult) && global::System.Linq.Enumerable.Any(validationResult)) {
                foreach (var message in validationResult) {
                    this.WriteError(new ErrorRecord(new global::System.ArgumentException(message.ErrorMessage), "", ErrorCategory.InvalidArgument, message));
                }
                throw new global::System.ArgumentException();
            }
            this.WriteObject(element);
        }
    }
}
