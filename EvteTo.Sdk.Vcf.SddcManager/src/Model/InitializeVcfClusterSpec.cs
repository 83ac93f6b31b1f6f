/*
 * Collects the settings for a new ClusterSpec through cmdlet parameters and emits one validated
 * instance per call. Three nested specs are required: hosts, datastore and network. The names,
 * image id, seeding host, advanced options, the obsolete thumbprint flag and supervisor activation
 * are optional. Every setter records that its parameter was bound, and ProcessRecord assigns a
 * model property only when that record is set, so omitted options never overwrite what a new model
 * already holds. Validation of the finished object decides between writing it to the pipeline and
 * reporting each problem followed by an exception.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfClusterSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterSpec))]
    public class InitializeVcfClusterSpec : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only the matching setter sets, so
        /// a flag stays false unless its parameter is bound.
        /// </summary>
        private string _Name;
        private bool _NameSpecified;
        private string _DatacenterName;
        private bool _DatacenterNameSpecified;
        private string _ClusterImageId;
        private bool _ClusterImageIdSpecified;
        private string _HostIdForHostSeeding;
        private bool _HostIdForHostSeedingSpecified;
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.HostSpec> _HostSpecs;
        private bool _HostSpecsSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreSpec _DatastoreSpec;
        private bool _DatastoreSpecSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.NetworkSpec _NetworkSpec;
        private bool _NetworkSpecSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.AdvancedOptions _AdvancedOptions;
        private bool _AdvancedOptionsSpecified;
        /// <summary>
        /// Being a bool, this field reads false both when the parameter is omitted and when false
        /// is passed; only its flag separates the two cases.
        /// </summary>
        private bool _SkipThumbprintValidation;
        private bool _SkipThumbprintValidationSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.SupervisorActivationSpec _SupervisorActivationSpec;
        private bool _SupervisorActivationSpecSpecified;
        [Parameter(Mandatory = false)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string DatacenterName
        {
            get
            {
                return this._DatacenterName;
            }
            set
            {
                this._DatacenterName = value;
                this._DatacenterNameSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string ClusterImageId
        {
            get
            {
                return this._ClusterImageId;
            }
            set
            {
                this._ClusterImageId = value;
                this._ClusterImageIdSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string HostIdForHostSeeding
        {
            get
            {
                return this._HostIdForHostSeeding;
            }
            set
            {
                this._HostIdForHostSeeding = value;
                this._HostIdForHostSeedingSpecified = true;
            }
        }
        /// <summary>
        /// HostSpecs, DatastoreSpec and NetworkSpec are mandatory, so the binder refuses null or
        /// empty values for them and ensures their flags are true before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.HostSpec> HostSpecs
        {
            get
            {
                return this._HostSpecs;
            }
            set
            {
                this._HostSpecs = value;
                this._HostSpecsSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreSpec DatastoreSpec
        {
            get
            {
                return this._DatastoreSpec;
            }
            set
            {
                this._DatastoreSpec = value;
                this._DatastoreSpecSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.NetworkSpec NetworkSpec
        {
            get
            {
                return this._NetworkSpec;
            }
            set
            {
                this._NetworkSpec = value;
                this._NetworkSpecSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.AdvancedOptions AdvancedOptions
        {
            get
            {
                return this._AdvancedOptions;
            }
            set
            {
                this._AdvancedOptions = value;
                this._AdvancedOptionsSpecified = true;
            }
        }
        /// <summary>
        /// Obsolete, yet it is still forwarded to the model when bound, through the flag check in
        /// ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = false)]
        [System.Obsolete]
        public bool SkipThumbprintValidation
        {
            get
            {
                return this._SkipThumbprintValidation;
            }
            set
            {
                this._SkipThumbprintValidation = value;
                this._SkipThumbprintValidationSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.SupervisorActivationSpec SupervisorActivationSpec
        {
            get
            {
                return this._SupervisorActivationSpec;
            }
            set
            {
                this._SupervisorActivationSpec = value;
                this._SupervisorActivationSpecSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterSpec");
            var c = new EvteTo.Bindings.Vcf.SddcManager.Model.ClusterSpec();
            // Example: -HostSpecs $h -DatastoreSpec $d -NetworkSpec $n -Name 'c1' sets four flags,
            // so Name, HostSpecs, DatastoreSpec and NetworkSpec are assigned and the six other
            // properties keep the new model's values.
            if (this._NameSpecified)
            {
                c.Name = this.Name;
            }
            if (this._DatacenterNameSpecified)
            {
                c.DatacenterName = this.DatacenterName;
            }
            if (this._ClusterImageIdSpecified)
            {
                c.ClusterImageId = this.ClusterImageId;
            }
            // HostIdForHostSeeding is copied as given; nothing here checks it against the hosts in
            // HostSpecs, so any such rule is left to Validate.
            if (this._HostIdForHostSeedingSpecified)
            {
                c.HostIdForHostSeeding = this.HostIdForHostSeeding;
            }
            if (this._HostSpecsSpecified)
            {
                c.HostSpecs = this.HostSpecs;
            }
            if (this._DatastoreSpecSpecified)
            {
                c.DatastoreSpec = this.DatastoreSpec;
            }
            if (this._NetworkSpecSpecified)
            {
                c.NetworkSpec = this.NetworkSpec;
            }
            if (this._AdvancedOptionsSpecified)
            {
                c.AdvancedOptions = this.AdvancedOptions;
            }
            // Copying the obsolete bool only when it is bound means that omitting it never sends
            // an explicit false to the model.
            if (this._SkipThumbprintValidationSpecified)
            {
                c.SkipThumbprintValidation = this.SkipThumbprintValidation;
            }
            if (this._SupervisorActivationSpecSpecified)
            {
                c.SupervisorActivationSpec = this.SupervisorActivationSpec;
            }
            // Validate runs after every bound property is set, so it sees the spec exactly as it
            // will be emitted.
            var v = c.Validate();
            // The null test covers a Validate that returns no sequence; Any then decides whether
            // any check failed.
            if ((v != null) && (System.Linq.Enumerable.Any(v)))
            {
                foreach (var e in v)
                {
                    // Each result is reported separately under InvalidArgument, with the result
                    // itself as the target object, so every failure can be inspected through the
                    // error stream.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // The bare ArgumentException terminates the call after all errors are written, so
                // WriteObject is not reached.
                throw (new System.ArgumentException());
            }
            this.WriteObject(c);
        }
    }
}
