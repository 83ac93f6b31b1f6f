using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.esx.settings.clusters.configuration;
using evteto.esx.settings.clusters.policies.apply;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters {
/// <summary>
/// Container for the data records of the configuration service; each nested record mirrors one
/// struct definition in ConfigurationDefinitions and converts to a StructValue for transport.
/// </summary>
public class ConfigurationTypes {




    /// <summary>The Configuration.ApplySpec class defines the view for the host
    /// specified in an apply call. It also includes the difference report of
    /// all the hosts that will be affected by this update. A Configuration can
    /// be applied to hosts by calling Configuration.$apply(,
    /// Configuration.ApplySpec).</summary>
    /// <param name="commit">tracks the last commit done in this Configurationshould be
    /// set to null when initiating $apply, in order to calculate an up to datevalue.</param>
    /// <param name="hosts">Optional list of hosts that needs to be remediated, defaults
    /// to entire cluster.</param>
    /// <param name="applyPolicySpec">Initial EffectivePolicySpec configuration.</param>
    public sealed class ApplySpec : evteto.vapi.bindings.IStaticStructure  {
        private string commit;
        private System.Collections.Generic.HashSet<string> hosts;
        private EffectiveTypes.EffectivePolicySpec applyPolicySpec;
        private System.Collections.Generic.List<DriftReview> driftReviews;
        /// <summary>
        /// The untyped struct behind this record. It lives as long as the record and is refilled
        /// from the typed fields on every call to _GetDataValue, so fields that have no typed
        /// member are carried through.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor of <tt>ApplySpec</tt>
        /// </summary>
        public ApplySpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public path passes a fresh empty struct, so the null check only guards this
        /// private constructor against a caller that passes null.
        /// </summary>
        private ApplySpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Tracks the last commit done in this Configuration. Should be set to
        /// null when initiating $apply, in order to calculate an up to date
        /// value.
        /// </summary>
        public string GetCommit() {
            return commit;
        }

        /// <summary>
        /// Pass null before starting an apply so that the service computes a current commit, rather
        /// than checking against an older one.
        /// </summary>
        public void SetCommit(string commit) {
            this.commit = commit;
        }

        /// <summary>
        /// Optional list of hosts that needs to be remediated, defaults to
        /// entire cluster.
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetHosts() {
            return this.hosts;
        }

        /// <summary>
        /// Null means the whole cluster is remediated. The set is stored by reference, so changes
        /// the caller makes later still show up in the next _GetDataValue.
        /// </summary>
        public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
            this.hosts = hosts;
        }

        /// <summary>
        /// Initial EffectivePolicySpec configuration.
        /// </summary>
        public EffectiveTypes.EffectivePolicySpec GetApplyPolicySpec() {
            return applyPolicySpec;
        }

        public void SetApplyPolicySpec(EffectiveTypes.EffectivePolicySpec applyPolicySpec) {
            this.applyPolicySpec = applyPolicySpec;
        }

        /// <summary>
        /// Spec determining preferences/tolerance for handling  of drift, while
        /// remediating the host.
        /// </summary>
        public System.Collections.Generic.List<DriftReview> GetDriftReviews() {
            return driftReviews;
        }

        public void SetDriftReviews(System.Collections.Generic.List<DriftReview> driftReviews) {
            this.driftReviews = driftReviews;
        }


        /// <summary>
        /// The type comes from a lazy static definition, so the first call builds it and later
        /// calls reuse the same instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConfigurationDefinitions.applySpec.Value;
        }

        /// <summary>
        /// Changes the shared backing struct in place and returns that same instance instead of a
        /// copy, so a later setter call plus another _GetDataValue changes the value the caller is
        /// already holding.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire field names are snake_case, for example apply_policy_spec, and must match
            // the names in ConfigurationDefinitions.applySpec, or GetField cannot resolve the
            // field type.
            __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, this._GetType().GetField("commit")));
            __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hosts, this._GetType().GetField("hosts")));
            __origStructValue.SetField("apply_policy_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(applyPolicySpec, this._GetType().GetField("apply_policy_spec")));
            __origStructValue.SetField("drift_reviews", evteto.vapi.bindings.BindingsUtil.ToDataValue(driftReviews, this._GetType().GetField("drift_reviews")));
            return __origStructValue;
        }

        /// <summary>
        /// Writes the typed fields into the struct first and then validates, so validation always
        /// sees the current state rather than a stale struct.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Compares against the name stored on the backing struct, not against the C# type of this
        /// record.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code are computed by the bindings layer over the whole structure,
        /// so two records with the same field values compare equal even when they are separate
        /// instances.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Builder class for ApplySpec</summary>
        public sealed class Builder {
            private string commit;
            private System.Collections.Generic.HashSet<string> hosts;
            private EffectiveTypes.EffectivePolicySpec applyPolicySpec;
            private System.Collections.Generic.List<DriftReview> driftReviews;

            public Builder() {
            }

            public ConfigurationTypes.ApplySpec.Builder SetCommit(string commit) {
                this.commit = commit;
                return this;
            }

            public ConfigurationTypes.ApplySpec.Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                this.hosts = hosts;
                return this;
            }

            public ConfigurationTypes.ApplySpec.Builder SetApplyPolicySpec(EffectiveTypes.EffectivePolicySpec applyPolicySpec) {
                this.applyPolicySpec = applyPolicySpec;
                return this;
            }

            public ConfigurationTypes.ApplySpec.Builder SetDriftReviews(System.Collections.Generic.List<DriftReview> driftReviews) {
                this.driftReviews = driftReviews;
                return this;
            }

            /// <summary>
            /// Builds a new ConfigurationTypes.ApplySpec instance
            /// </summary>
            public ConfigurationTypes.ApplySpec Build() {
                var spec = new ConfigurationTypes.ApplySpec();
                spec.SetCommit(commit);
                spec.SetHosts(this.hosts);
                spec.SetApplyPolicySpec(applyPolicySpec);
                spec.SetDriftReviews(driftReviews);
                return spec;
            }
        }

        /// <summary>
        /// Names the empty struct after the definition's type name, which _HasTypeNameOf later
        /// checks against.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ConfigurationDefinitions.applySpec.Value.Name);
        }
    }

    /// <summary>The Configuration.ApplyResult class defines the view for the host
    /// specified in an  remediation (apply). The ApplyResult object lists all
    /// the outcomes that occurred while performing remediation on hosts.</summary>
    /// <param name="status">Status of the Configuration.ApplyResult.</param>
    /// <param name="commit">Indicates latest configuration version modified by the apply
    /// spec.</param>
    /// <param name="softwareCommit">Indicates the cluster image's version after operation
    /// finished.</param>
    /// <param name="hostInfo">A host-&gt;HostInfo mapping that hold the list of entities
    /// impacted in an apply.</param>
    /// <param name="hostStatus">A host-&gt;HostStatus mapping</param>
    /// <param name="successfulHosts">A Set of hosts on which apply() is successful.</param>
    /// <param name="failedHosts">A Set of hosts where the operation has failed.</param>
    /// <param name="skippedHosts">A Set of hosts where the apply has been skipped</param>
    public sealed class ApplyResult : evteto.vapi.bindings.IStaticStructure  {
        private HostStatus status;
        private string commit;
        private string softwareCommit;
        private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
        private System.Collections.Generic.Dictionary<string, HostStatus> hostStatus;
        private System.Collections.Generic.HashSet<string> successfulHosts;
        private System.Collections.Generic.HashSet<string> failedHosts;
        private System.Collections.Generic.HashSet<string> skippedHosts;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor of <tt>ApplyResult</tt>
        /// </summary>
        public ApplyResult() : this(CreateEmptyStructValue()) {
        }

        private ApplyResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Status of the Configuration.ApplyResult.
        /// </summary>
        public HostStatus GetStatus() {
            return status;
        }

        public void SetStatus(HostStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Indicates latest configuration version modified by the apply spec.
        /// </summary>
        public string GetCommit() {
            return commit;
        }

        public void SetCommit(string commit) {
            this.commit = commit;
        }

        /// <summary>
        /// Indicates the cluster image's version after operation finished.
        /// </summary>
        public string GetSoftwareCommit() {
            return softwareCommit;
        }

        public void SetSoftwareCommit(string softwareCommit) {
            this.softwareCommit = softwareCommit;
        }

        /// <summary>
        /// A host-&gt;HostInfo mapping that hold the list of entities impacted in
        /// an apply.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
            return hostInfo;
        }

        public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
            this.hostInfo = hostInfo;
        }

        /// <summary>
        /// A host-&gt;HostStatus mapping
        /// </summary>
        public System.Collections.Generic.Dictionary<string, HostStatus> GetHostStatus() {
            return hostStatus;
        }

        public void SetHostStatus(System.Collections.Generic.Dictionary<string, HostStatus> hostStatus) {
            this.hostStatus = hostStatus;
        }

        /// <summary>
        /// A Set of hosts on which apply() is successful.
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetSuccessfulHosts() {
            return successfulHosts;
        }

        public void SetSuccessfulHosts(System.Collections.Generic.HashSet<string> successfulHosts) {
            this.successfulHosts = successfulHosts;
        }

        /// <summary>
        /// A Set of hosts where the operation has failed.
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetFailedHosts() {
            return failedHosts;
        }

        public void SetFailedHosts(System.Collections.Generic.HashSet<string> failedHosts) {
            this.failedHosts = failedHosts;
        }

        /// <summary>
        /// A Set of hosts where the apply has been skipped
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetSkippedHosts() {
            return skippedHosts;
        }

        public void SetSkippedHosts(System.Collections.Generic.HashSet<string> skippedHosts) {
            this.skippedHosts = skippedHosts;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConfigurationDefinitions.applyResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
            __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, this._GetType().GetField("commit")));
            __origStructValue.SetField("software_commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwareCommit, this._GetType().GetField("software_commit")));
            __origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostInfo, this._GetType().GetField("host_info")));
            __origStructValue.SetField("host_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostStatus, this._GetType().GetField("host_status")));
            // The successful, failed and skipped host sets are sent as separate fields. Nothing
            // here checks that they are disjoint or that they cover the hosts in host_status.
            __origStructValue.SetField("successful_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(successfulHosts, this._GetType().GetField("successful_hosts")));
            __origStructValue.SetField("failed_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(failedHosts, this._GetType().GetField("failed_hosts")));
            __origStructValue.SetField("skipped_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(skippedHosts, this._GetType().GetField("skipped_hosts")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Builder class for ApplyResult</summary>
        public sealed class Builder {
            private HostStatus status;
            private string commit;
            private string softwareCommit;
            private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
            private System.Collections.Generic.Dictionary<string, HostStatus> hostStatus;
            private System.Collections.Generic.HashSet<string> successfulHosts;
            private System.Collections.Generic.HashSet<string> failedHosts;
            private System.Collections.Generic.HashSet<string> skippedHosts;

            /// <summary>
            /// The constructor takes every field except status, so these values must be supplied up
            /// front; null is still accepted and passed on to validation.
            /// </summary>
            public Builder(string commit, string softwareCommit, System.Collections.Generic.Dictionary<string, HostInfo> hostInfo, System.Collections.Generic.Dictionary<string, HostStatus> hostStatus, System.Collections.Generic.HashSet<string> successfulHosts, System.Collections.Generic.HashSet<string> failedHosts, System.Collections.Generic.HashSet<string> skippedHosts) {
                this.commit = commit;
                this.softwareCommit = softwareCommit;
                this.hostInfo = hostInfo;
                this.hostStatus = hostStatus;
                this.successfulHosts = successfulHosts;
                this.failedHosts = failedHosts;
                this.skippedHosts = skippedHosts;
            }

            public ConfigurationTypes.ApplyResult.Builder SetStatus(HostStatus status) {
                this.status = status;
                return this;
            }

            /// <summary>
            /// Builds a new ConfigurationTypes.ApplyResult instance
            /// </summary>
            public ConfigurationTypes.ApplyResult Build() {
                var spec = new ConfigurationTypes.ApplyResult();
                spec.SetStatus(status);
                spec.SetCommit(commit);
                spec.SetSoftwareCommit(softwareCommit);
                spec.SetHostInfo(hostInfo);
                spec.SetHostStatus(hostStatus);
                spec.SetSuccessfulHosts(successfulHosts);
                spec.SetFailedHosts(failedHosts);
                spec.SetSkippedHosts(skippedHosts);
                return spec;
            }
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ConfigurationDefinitions.applyResult.Value.Name);
        }
    }

    /// <summary>The Configuration.Metadata class provides metadata for various
    /// Configuration versions</summary>
    /// <param name="id">The Configuration ID</param>
    /// <param name="author">The user who created this configuration</param>
    /// <param name="creationTime">The time when this entry was inserted in the database.</param>
    public sealed class Metadata : evteto.vapi.bindings.IStaticStructure  {
        private string id;
        private string author;
        private System.DateTimeOffset creationTime;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor of <tt>Metadata</tt>
        /// </summary>
        public Metadata() : this(CreateEmptyStructValue()) {
        }

        private Metadata(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// The Configuration ID
        /// </summary>
        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// The user who created this configuration
        /// </summary>
        public string GetAuthor() {
            return author;
        }

        public void SetAuthor(string author) {
            this.author = author;
        }

        /// <summary>
        /// The time when this entry was inserted in the database.
        /// </summary>
        public System.DateTimeOffset GetCreationTime() {
            return creationTime;
        }

        public void SetCreationTime(System.DateTimeOffset creationTime) {
            this.creationTime = creationTime;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConfigurationDefinitions.metadata.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
            __origStructValue.SetField("author", evteto.vapi.bindings.BindingsUtil.ToDataValue(author, this._GetType().GetField("author")));
            __origStructValue.SetField("creation_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(creationTime, this._GetType().GetField("creation_time")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Builder class for Metadata</summary>
        public sealed class Builder {
            private string id;
            private string author;
            private System.DateTimeOffset creationTime;

            /// <summary>
            /// All three metadata fields are required constructor arguments, and the builder has no
            /// setters.
            /// </summary>
            public Builder(string id, string author, System.DateTimeOffset creationTime) {
                this.id = id;
                this.author = author;
                this.creationTime = creationTime;
            }

            /// <summary>
            /// Builds a new ConfigurationTypes.Metadata instance
            /// </summary>
            public ConfigurationTypes.Metadata Build() {
                var spec = new ConfigurationTypes.Metadata();
                spec.SetId(id);
                spec.SetAuthor(author);
                spec.SetCreationTime(creationTime);
                return spec;
            }
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ConfigurationDefinitions.metadata.Value.Name);
        }
    }

    /// <summary>The Configuration.Info class defines a view of a Configuration.
    /// With this class you can find out information such as information about
    /// the target hosts and the settings in the configuration.</summary>
    /// <param name="metadata">Metadata about the configuration being retrieved.</param>
    /// <param name="hostInfo">A host-&gt;HostInfo mapping that hold the list of entities
    /// impacted by the target version.</param>
    /// <param name="config">Returns the Configuration Reference ID </param>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure  {
        private Metadata metadata;
        private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
        private string config;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor of <tt>Info</tt>
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Metadata about the configuration being retrieved.
        /// </summary>
        public Metadata GetMetadata() {
            return metadata;
        }

        public void SetMetadata(Metadata metadata) {
            this.metadata = metadata;
        }

        /// <summary>
        /// A host-&gt;HostInfo mapping that hold the list of entities impacted by
        /// the target version.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
            return hostInfo;
        }

        public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
            this.hostInfo = hostInfo;
        }

        /// <summary>
        /// Returns the Configuration Reference ID 
        /// </summary>
        public string GetConfig() {
            return config;
        }

        public void SetConfig(string config) {
            this.config = config;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConfigurationDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue(metadata, this._GetType().GetField("metadata")));
            __origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostInfo, this._GetType().GetField("host_info")));
            __origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(config, this._GetType().GetField("config")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Builder class for Info</summary>
        public sealed class Builder {
            private Metadata metadata;
            private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
            private string config;

            public Builder(Metadata metadata, System.Collections.Generic.Dictionary<string, HostInfo> hostInfo, string config) {
                this.metadata = metadata;
                this.hostInfo = hostInfo;
                this.config = config;
            }

            /// <summary>
            /// Builds a new ConfigurationTypes.Info instance
            /// </summary>
            public ConfigurationTypes.Info Build() {
                var spec = new ConfigurationTypes.Info();
                spec.SetMetadata(metadata);
                spec.SetHostInfo(hostInfo);
                spec.SetConfig(config);
                return spec;
            }
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ConfigurationDefinitions.info.Value.Name);
        }
    }

    /// <summary>The Configuration.ImportSpec class defines the specification for a
    /// Configuration import and post import actions</summary>
    /// <param name="config">Specification of the Configuration that needs to be imported.</param>
    /// <param name="description">The optional configuration description specified by the user
    /// and get actuated in DB</param>
    public sealed class ImportSpec : evteto.vapi.bindings.IStaticStructure  {
        private string config;
        private string description;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor of <tt>ImportSpec</tt>
        /// </summary>
        public ImportSpec() : this(CreateEmptyStructValue()) {
        }

        private ImportSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Specification of the Configuration that needs to be imported.
        /// </summary>
        public string GetConfig() {
            return config;
        }

        public void SetConfig(string config) {
            this.config = config;
        }

        /// <summary>
        /// The optional configuration description specified by the user and get
        /// actuated in DB
        /// </summary>
        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConfigurationDefinitions.importSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(config, this._GetType().GetField("config")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Builder class for ImportSpec</summary>
        public sealed class Builder {
            private string config;
            private string description;

            /// <summary>
            /// The config argument is not checked here; a null value reaches the service and is
            /// left to _Validate or to the remote side.
            /// </summary>
            public Builder(string config) {
                this.config = config;
            }

            public ConfigurationTypes.ImportSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Builds a new ConfigurationTypes.ImportSpec instance
            /// </summary>
            public ConfigurationTypes.ImportSpec Build() {
                var spec = new ConfigurationTypes.ImportSpec();
                spec.SetConfig(config);
                spec.SetDescription(description);
                return spec;
            }
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ConfigurationDefinitions.importSpec.Value.Name);
        }
    }
}
}
