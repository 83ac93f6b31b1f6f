/*
 * Builds a FindingsFilter model from PowerShell parameters and writes it to the pipeline. Each
 * optional parameter has a backing field and a flag that its setter raises. ProcessRecord copies
 * to the new model only the values whose flags are set, so an omitted parameter keeps whatever the
 * model starts with. The filled model is then checked with Validate. Any failures become error
 * records, and the cmdlet stops before it outputs anything.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;
    using VMwOMO = EvteTo.Bindings.Vcf.Ops.Model;

    [Cmdlet(VerbsData.Initialize, "VcfOpsFindingsFilter")]
    [OutputType(typeof(VMwOMO.FindingsFilter))]
    public class InitializeVcfOpsFindingsFilter : PSCmdlet {
        /// <summary>
        /// Backing field for AdapterKinds. The field alone cannot tell an omitted list from an
        /// explicit $null, because both leave it null, so the paired flag records whether
        /// PowerShell bound the parameter at all.
        /// </summary>
        private System.Collections.Generic.List<string> _AdapterKinds;
        private bool _AdapterKindsSpecified;

        [Parameter(
            Mandatory = false
        )]
        public System.Collections.Generic.List<string> AdapterKinds {
            get {
                return this._AdapterKinds;
            }
            // The flag is raised on every assignment, including an explicit $null, so
            // -AdapterKinds $null still overwrites the model's list in ProcessRecord. Every list
            // property in this cmdlet follows the same pattern.
            set {
                this._AdapterKinds = value;
                this._AdapterKindsSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Capabilities;
        private bool _CapabilitiesSpecified;

        [Parameter(
            Mandatory = false
        )]
        public System.Collections.Generic.List<string> Capabilities {
            get {
                return this._Capabilities;
            }
            set {
                this._Capabilities = value;
                this._CapabilitiesSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Categories;
        private bool _CategoriesSpecified;

        [Parameter(
            Mandatory = false
        )]
        public System.Collections.Generic.List<string> Categories {
            get {
                return this._Categories;
            }
            set {
                this._Categories = value;
                this._CategoriesSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _FindingTypes;
        private bool _FindingTypesSpecified;

        [Parameter(
            Mandatory = false
        )]
        public System.Collections.Generic.List<string> FindingTypes {
            get {
                return this._FindingTypes;
            }
            set {
                this._FindingTypes = value;
                this._FindingTypesSpecified = true;
            }
        }

        /// <summary>
        /// A long defaults to 0, so only the flag tells an omitted FromOccurrenceTime from an
        /// explicit 0. With -FromOccurrenceTime 0 the flag is true and 0 is copied to the model;
        /// when the parameter is omitted nothing is copied.
        /// </summary>
        private long _FromOccurrenceTime;
        private bool _FromOccurrenceTimeSpecified;

        [Parameter(
            Mandatory = false
        )]
        public long FromOccurrenceTime {
            get {
                return this._FromOccurrenceTime;
            }
            set {
                this._FromOccurrenceTime = value;
                this._FromOccurrenceTimeSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _RefreshTypes;
        private bool _RefreshTypesSpecified;

        [Parameter(
            Mandatory = false
        )]
        public System.Collections.Generic.List<string> RefreshTypes {
            get {
                return this._RefreshTypes;
            }
            set {
                this._RefreshTypes = value;
                this._RefreshTypesSpecified = true;
            }
        }

        /// <summary>
        /// The elements are System.Guid, so PowerShell converts each string argument to a Guid
        /// during binding. A malformed value fails there, before ProcessRecord runs.
        /// </summary>
        private System.Collections.Generic.List<System.Guid> _ResourceIds;
        private bool _ResourceIdsSpecified;

        [Parameter(
            Mandatory = false
        )]
        public System.Collections.Generic.List<System.Guid> ResourceIds {
            get {
                return this._ResourceIds;
            }
            set {
                this._ResourceIds = value;
                this._ResourceIdsSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _ResourceKinds;
        private bool _ResourceKindsSpecified;

        [Parameter(
            Mandatory = false
        )]
        public System.Collections.Generic.List<string> ResourceKinds {
            get {
                return this._ResourceKinds;
            }
            set {
                this._ResourceKinds = value;
                this._ResourceKindsSpecified = true;
            }
        }

        private System.Collections.Generic.List<System.Guid> _RuleUuids;
        private bool _RuleUuidsSpecified;

        [Parameter(
            Mandatory = false
        )]
        public System.Collections.Generic.List<System.Guid> RuleUuids {
            get {
                return this._RuleUuids;
            }
            set {
                this._RuleUuids = value;
                this._RuleUuidsSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Severities;
        private bool _SeveritiesSpecified;

        [Parameter(
            Mandatory = false
        )]
        public System.Collections.Generic.List<string> Severities {
            get {
                return this._Severities;
            }
            set {
                this._Severities = value;
                this._SeveritiesSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.FindingsFilter");
            // A fresh model is created on each call, so no values from an earlier record carry
            // over into it.
            var p = new VMwOMO.FindingsFilter();
            if (this._AdapterKindsSpecified) {
                p.AdapterKinds = this.AdapterKinds;
            }
            if (this._CapabilitiesSpecified) {
                p.Capabilities = this.Capabilities;
            }
            if (this._CategoriesSpecified) {
                p.Categories = this.Categories;
            }
            if (this._FindingTypesSpecified) {
                p.FindingTypes = this.FindingTypes;
            }
            if (this._FromOccurrenceTimeSpecified) {
                p.FromOccurrenceTime = this.FromOccurrenceTime;
            }
            if (this._RefreshTypesSpecified) {
                p.RefreshTypes = this.RefreshTypes;
            }
            if (this._ResourceIdsSpecified) {
                p.ResourceIds = this.ResourceIds;
            }
            if (this._ResourceKindsSpecified) {
                p.ResourceKinds = this.ResourceKinds;
            }
            if (this._RuleUuidsSpecified) {
                p.RuleUuids = this.RuleUuids;
            }
            if (this._SeveritiesSpecified) {
                p.Severities = this.Severities;
            }
            // Validation runs only after all copying, so it sees the fully populated object. A
            // null result counts the same as an empty one, meaning no problems.
            var results = p.Validate();
            if (results != null && System.Linq.Enumerable.Any(results)) {
                foreach (var entry in results) {
                    // Each failure becomes a separate non-terminating error that carries its
                    // message, the InvalidArgument category and the failing entry as the target
                    // object. The caller therefore sees every problem, not just the first. The
                    // error ID is an empty string.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", ErrorCategory.InvalidArgument, entry));
                }
                // The bare ArgumentException turns the reported errors into a terminating failure.
                // Without it, control would fall through and the invalid model would still be
                // written to the pipeline.
                throw new System.ArgumentException();
            }
            // Reached only when Validate reported nothing.
            this.WriteObject(p);
        }
    }
}
