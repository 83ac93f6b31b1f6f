/*
 * Builds a Host model from up to eight optional parts (CPU, memory, storage, domain, network pool,
 * cluster, software info and tags), then validates and outputs it. Each part is a bindings model
 * object or, for Tags, a list of them. Setters raise a Specified flag for each part, and
 * ProcessRecord assigns the flagged parts onto one new Host, so unbound parts keep the Host's
 * defaults. When Validate returns results, each becomes an error record and the command throws
 * instead of writing the host.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCbHost",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(
        typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Host)
    )]
    public class InitializeVcfCbHost : PSCmdlet {
        private global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Cpu _Cpu;
        /// <summary>
        /// Every part follows this field, flag and setter pattern. The flag is what lets an omitted
        /// part be skipped rather than overwritten with null.
        /// </summary>
        private bool _CpuSpecified;
        [Parameter(
            Mandatory = false
        )]
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Cpu Cpu {
            get {
                return _Cpu;
            }
            set {
                _Cpu = value;
                _CpuSpecified = true;
            }
        }
        private global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Memory _Memory;
        private bool _MemorySpecified;
        [Parameter(
            Mandatory = false
        )]
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Memory Memory {
            get {
                return _Memory;
            }
            set {
                _Memory = value;
                _MemorySpecified = true;
            }
        }
        private global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Storage _Storage;
        private bool _StorageSpecified;
        [Parameter(
            Mandatory = false
        )]
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Storage Storage {
            get {
                return _Storage;
            }
            set {
                _Storage = value;
                _StorageSpecified = true;
            }
        }
        private global::EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference _Domain;
        /// <summary>
        /// Domain, Networkpool and Cluster take reference model types. Like the other parts, they
        /// are assigned only when bound.
        /// </summary>
        private bool _DomainSpecified;
        [Parameter(
            Mandatory = false
        )]
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference Domain {
            get {
                return _Domain;
            }
            set {
                _Domain = value;
                _DomainSpecified = true;
            }
        }
        private global::EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkPoolReference _Networkpool;
        private bool _NetworkpoolSpecified;
        [Parameter(
            Mandatory = false
        )]
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkPoolReference Networkpool {
            get {
                return _Networkpool;
            }
            set {
                _Networkpool = value;
                _NetworkpoolSpecified = true;
            }
        }
        private global::EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterReference _Cluster;
        private bool _ClusterSpecified;
        [Parameter(
            Mandatory = false
        )]
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterReference Cluster {
            get {
                return _Cluster;
            }
            set {
                _Cluster = value;
                _ClusterSpecified = true;
            }
        }
        private global::EvteTo.Bindings.Vcf.CloudBuilder.Model.SoftwareInfo _SoftwareInfo;
        private bool _SoftwareInfoSpecified;
        [Parameter(
            Mandatory = false
        )]
        public global::EvteTo.Bindings.Vcf.CloudBuilder.Model.SoftwareInfo SoftwareInfo {
            get {
                return _SoftwareInfo;
            }
            set {
                _SoftwareInfo = value;
                _SoftwareInfoSpecified = true;
            }
        }
        private List<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Tag> _Tags;
        /// <summary>
        /// Tags is marked obsolete, but it is still bound and copied like every other part when
        /// supplied.
        /// </summary>
        private bool _TagsSpecified;
        [Parameter(
            Mandatory = false
        )]
        [Obsolete()]
        public List<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Host");
            var p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.Host();
            // Example: binding only -Cpu and -Memory raises two flags. Only p.Cpu and p.Memory are
            // assigned, and the other six properties stay as the new Host left them.
            if (this._CpuSpecified) {
                p.Cpu = this.Cpu;
            }
            if (this._MemorySpecified) {
                p.Memory = this.Memory;
            }
            if (this._StorageSpecified) {
                p.Storage = this.Storage;
            }
            if (this._DomainSpecified) {
                p.Domain = this.Domain;
            }
            if (this._NetworkpoolSpecified) {
                p.Networkpool = this.Networkpool;
            }
            if (this._ClusterSpecified) {
                p.Cluster = this.Cluster;
            }
            if (this._SoftwareInfoSpecified) {
                p.SoftwareInfo = this.SoftwareInfo;
            }
            // A Tags value bound as null or as an empty list still raises the flag and is assigned
            // as given.
            if (this._TagsSpecified) {
                p.Tags = this.Tags;
            }
            var result = p.Validate();
            // A null or empty result is success. Otherwise every result is written as an
            // InvalidArgument error targeting that result, and then the exception without a
            // message stops the command.
            if (result != null && result.Any()) { foreach (var r in result) { this.WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); } throw new System.ArgumentException(); } else { this.WriteObject(p); }
        }
    }
}
