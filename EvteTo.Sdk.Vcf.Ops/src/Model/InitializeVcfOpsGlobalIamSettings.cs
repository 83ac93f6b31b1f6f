/*
 * Creates a GlobalIamSettings model from four integer and two boolean parameters, copies each
 * bound value into it, and writes it out once the model's Validate accepts it. Each setter records
 * a Specified flag next to its backing field, and ProcessRecord uses those flags, not the values,
 * to choose what to copy. When Validate returns entries, each is written as an error and an
 * ArgumentException then fails the command, so no object is produced.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;
    using VMwOMO = EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Builds GlobalIamSettings. All fields except JitInactiveUserTtl are mandatory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsGlobalIamSettings")]
    [OutputType(typeof(VMwOMO.GlobalIamSettings))]
    public class InitializeVcfOpsGlobalIamSettings : PSCmdlet {
        private int _AccessTokenTtl;
        /// <summary>
        /// For an int the flag is the only sign of binding, since an unbound field and an explicit
        /// 0 both read as 0.
        /// </summary>
        private bool _AccessTokenTtlSpecified;

        /// <summary>
        /// The int is passed through unchanged. Negative or zero values reach Validate as given.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public int AccessTokenTtl {
            get {
                return this._AccessTokenTtl;
            }
            set {
                this._AccessTokenTtl = value;
                this._AccessTokenTtlSpecified = true;
            }
        }

        private bool _AllUsersGroupEnabled;
        private bool _AllUsersGroupEnabledSpecified;

        /// <summary>
        /// Booleans are mandatory so that false is always sent explicitly and never inferred from
        /// the default.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public bool AllUsersGroupEnabled {
            get {
                return this._AllUsersGroupEnabled;
            }
            set {
                this._AllUsersGroupEnabled = value;
                this._AllUsersGroupEnabledSpecified = true;
            }
        }

        private int _ApiTokenRetentionPeriod;
        private bool _ApiTokenRetentionPeriodSpecified;

        [Parameter(
            Mandatory = true
        )]
        public int ApiTokenRetentionPeriod {
            get {
                return this._ApiTokenRetentionPeriod;
            }
            set {
                this._ApiTokenRetentionPeriod = value;
                this._ApiTokenRetentionPeriodSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell converts arguments such as the string '30' to an int during binding, and a
        /// value that does not fit in an int fails binding before ProcessRecord runs.
        /// </summary>
        private int _ApiTokenTtl;
        private bool _ApiTokenTtlSpecified;

        [Parameter(
            Mandatory = true
        )]
        public int ApiTokenTtl {
            get {
                return this._ApiTokenTtl;
            }
            set {
                this._ApiTokenTtl = value;
                this._ApiTokenTtlSpecified = true;
            }
        }

        private bool _JitInactiveUserEnabled;
        private bool _JitInactiveUserEnabledSpecified;

        [Parameter(
            Mandatory = true
        )]
        public bool JitInactiveUserEnabled {
            get {
                return this._JitInactiveUserEnabled;
            }
            set {
                this._JitInactiveUserEnabled = value;
                this._JitInactiveUserEnabledSpecified = true;
            }
        }

        private int _JitInactiveUserTtl;
        /// <summary>
        /// This flag stays false when the value is omitted, even if JitInactiveUserEnabled is true.
        /// The cmdlet adds no rule tying the two together and leaves any such check to Validate.
        /// </summary>
        private bool _JitInactiveUserTtlSpecified;

        /// <summary>
        /// Optional, unlike its companion flag JitInactiveUserEnabled. When omitted, the model
        /// keeps its own default.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public int JitInactiveUserTtl {
            get {
                return this._JitInactiveUserTtl;
            }
            set {
                this._JitInactiveUserTtl = value;
                this._JitInactiveUserTtlSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per call here, since no parameter takes pipeline input. A new model is built
        /// each time, so no field from an earlier object is carried in.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.GlobalIamSettings");
            var p = new VMwOMO.GlobalIamSettings();
            // The five mandatory fields always pass their guards after binding. Only the
            // JitInactiveUserTtl test can skip its copy.
            if (this._AccessTokenTtlSpecified) {
                p.AccessTokenTtl = this.AccessTokenTtl;
            }
            if (this._AllUsersGroupEnabledSpecified) {
                p.AllUsersGroupEnabled = this.AllUsersGroupEnabled;
            }
            if (this._ApiTokenRetentionPeriodSpecified) {
                p.ApiTokenRetentionPeriod = this.ApiTokenRetentionPeriod;
            }
            if (this._ApiTokenTtlSpecified) {
                p.ApiTokenTtl = this.ApiTokenTtl;
            }
            if (this._JitInactiveUserEnabledSpecified) {
                p.JitInactiveUserEnabled = this.JitInactiveUserEnabled;
            }
            // Copied only when bound, so an explicit 0 is still sent.
            if (this._JitInactiveUserTtlSpecified) {
                p.JitInactiveUserTtl = this.JitInactiveUserTtl;
            }
            var results = p.Validate();
            // Null or empty means accepted. Example: two returned entries give two InvalidArgument
            // error records, each carrying its entry as target, before the exception.
            if (results != null && System.Linq.Enumerable.Any(results)) {
                foreach (var entry in results) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", ErrorCategory.InvalidArgument, entry));
                }
                // This terminating exception has no message of its own and keeps WriteObject below
                // from running.
                throw new System.ArgumentException();
            }
            this.WriteObject(p);
        }
    }
}
