using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// Standardized cluster compliance information.
    /// <para>
    /// <code>ClusterCompliance</code> evteto.esx.settings.ClusterCompliance.
    /// </para> 
    /// <para>
    /// This class uses {@link #Builder} to build immutable instances and hence has no setters.
    /// </para>
    /// </summary>
    public sealed class ClusterCompliance : IStaticStructure {
        /// <summary>
        /// Fields hold the working values; the wire struct is updated only when _GetDataValue
        /// copies them in.
        /// </summary>
        private ComplianceImpact impact;
        private ComplianceStatus status;
        private StageStatus stageStatus;
        private Notifications notifications;
        /// <summary>
        /// DateTimeOffset is a value type, so an unset scan time is the type's default value, not
        /// null, despite the "Will not be null" wording.
        /// </summary>
        private DateTimeOffset scanTime;
        private string commit;
        /// <summary>
        /// The four host sets are separate collections; nothing in this class keeps a host from
        /// appearing in more than one of them or checks them against the hosts map.
        /// </summary>
        private HashSet<string> compliantHosts;
        private HashSet<string> nonCompliantHosts;
        private HashSet<string> incompatibleHosts;
        private HashSet<string> unavailableHosts;
        /// <summary>
        /// Maps and sets are stored by reference, so later changes to the caller's collections
        /// change this instance and its next wire conversion.
        /// </summary>
        private Dictionary<string, HostCompliance> hosts;
        private Dictionary<string, HostInfo> hostInfo;

        /// <summary>
        /// One backing struct is reused and overwritten by every _GetDataValue call rather than
        /// being rebuilt.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Create an instance of structure type ClusterCompliance with all the fields set to their default values.
        /// </summary>
        public ClusterCompliance() : 
            this(CreateEmptyStructValue()) {
        }

        private ClusterCompliance(StructValue origStructValue) {
            if(origStructValue == null) {
                // A null backing struct is rejected at once, so the other members never need a
                // null check on it.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the value of field <code>impact</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>impact</code>. Will not be null.
        /// </returns>
        public ComplianceImpact GetImpact() {
            return impact;
        }

        /// <summary>
        /// Public setters let a built instance be changed after Build, so "immutable" holds only if
        /// callers never call them.
        /// </summary>
        public void SetImpact(ComplianceImpact impact) {
            this.impact = impact;
        }

        /// <summary>
        /// Return the value of field <code>status</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>status</code>. Will not be null.
        /// </returns>
        public ComplianceStatus GetStatus() {
            return status;
        }

        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Return the value of field <code>stageStatus</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>stageStatus</code>. May be null if the field is not optional.
        /// </returns>
        public StageStatus GetStageStatus() {
            return stageStatus;
        }

        public void SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
        }

        /// <summary>
        /// Return the value of field <code>notifications</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>notifications</code>. Will not be null.
        /// </returns>
        public Notifications GetNotifications() {
            return notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>
        /// Return the value of field <code>scanTime</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>scanTime</code>. Will not be null.
        /// </returns>
        public DateTimeOffset GetScanTime() {
            return scanTime;
        }

        public void SetScanTime(DateTimeOffset scanTime) {
            this.scanTime = scanTime;
        }

        /// <summary>
        /// Return the value of field <code>commit</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>commit</code>. May be null if the field is not optional.
        /// </returns>
        public string GetCommit() {
            return commit;
        }

        public void SetCommit(string commit) {
            this.commit = commit;
        }

        /// <summary>
        /// Return the value of field <code>compliantHosts</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>compliantHosts</code>. Will not be null.
        /// </returns>
        public HashSet<string> GetCompliantHosts() {
            return compliantHosts;
        }

        public void SetCompliantHosts(HashSet<string> compliantHosts) {
            this.compliantHosts = compliantHosts;
        }

        /// <summary>
        /// Return the value of field <code>nonCompliantHosts</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>nonCompliantHosts</code>. Will not be null.
        /// </returns>
        public HashSet<string> GetNonCompliantHosts() {
            return nonCompliantHosts;
        }

        public void SetNonCompliantHosts(HashSet<string> nonCompliantHosts) {
            this.nonCompliantHosts = nonCompliantHosts;
        }

        /// <summary>
        /// Return the value of field <code>incompatibleHosts</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>incompatibleHosts</code>. Will not be null.
        /// </returns>
        public HashSet<string> GetIncompatibleHosts() {
            return incompatibleHosts;
        }

        public void SetIncompatibleHosts(HashSet<string> incompatibleHosts) {
            this.incompatibleHosts = incompatibleHosts;
        }

        /// <summary>
        /// Return the value of field <code>unavailableHosts</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>unavailableHosts</code>. Will not be null.
        /// </returns>
        public HashSet<string> GetUnavailableHosts() {
            return unavailableHosts;
        }

        public void SetUnavailableHosts(HashSet<string> unavailableHosts) {
            this.unavailableHosts = unavailableHosts;
        }

        /// <summary>
        /// Return the value of field <code>hosts</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>hosts</code>. The value may be null if the map is empty.
        /// </returns>
        public Dictionary<string, HostCompliance> GetHosts() {
            return this.hosts;
        }

        public void SetHosts(Dictionary<string, HostCompliance> hosts) {
            this.hosts = hosts;
        }

        /// <summary>
        /// Return the value of field <code>hostInfo</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>hostInfo</code>. The value may be null if the map is empty.
        /// </returns>
        public Dictionary<string, HostInfo> GetHostInfo() {
            return hostInfo;
        }

        public void SetHostInfo(Dictionary<string, HostInfo> hostInfo) {
            this.hostInfo = hostInfo;
        }

        public StructType _GetType() {
            return StructDefinitions.clusterCompliance.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("impact", BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            // Wire names use snake_case (stage_status, scan_time and so on) while C# fields use
            // camelCase; each pair must match the struct definition or GetField finds no type.
            __origStructValue.SetField("stage_status",BindingsUtil.ToDataValue(stageStatus, _GetType().GetField("stage_status")));
            __origStructValue.SetField("notifications",BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            __origStructValue.SetField("scan_time",BindingsUtil.ToDataValue(scanTime, _GetType().GetField("scan_time")));
            __origStructValue.SetField("commit",BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            // Sets and maps are converted here on each call, so their contents at call time, not
            // at Build time, are what is sent.
            __origStructValue.SetField("compliant_hosts",BindingsUtil.ToDataValue(compliantHosts, _GetType().GetField("compliant_hosts")));
            __origStructValue.SetField("non_compliant_hosts",BindingsUtil.ToDataValue(nonCompliantHosts, _GetType().GetField("non_compliant_hosts")));
            __origStructValue.SetField("incompatible_hosts",BindingsUtil.ToDataValue(incompatibleHosts, _GetType().GetField("incompatible_hosts")));
            __origStructValue.SetField("unavailable_hosts",BindingsUtil.ToDataValue(unavailableHosts, _GetType().GetField("unavailable_hosts")));
            __origStructValue.SetField("hosts",BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
            __origStructValue.SetField("host_info",BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
            // The returned struct is the same object every time, so keeping a reference and
            // calling again will change the data behind it.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation refreshes the struct first, so it always checks the current field values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The type name is read from the backing struct, which always carries the
            // clusterCompliance definition name from CreateEmptyStructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty struct holds only the type name; all twelve fields are added by
            // _GetDataValue.
            return new StructValue(StructDefinitions.clusterCompliance.Value.Name);
        }

        /// <summary>
        /// The <code>ClusterCompliance.Builder</code> class is a builder for <code>ClusterCompliance</code>
        /// structure. Use <code>Builder.Build()</code> to create immutable instances of type <code>ClusterCompliance</code>.
        /// </summary>
        public sealed class Builder {
            private ComplianceImpact impact;
            private ComplianceStatus status;
            private StageStatus stageStatus;
            private Notifications notifications;
            private DateTimeOffset scanTime;
            private string commit;
            private HashSet<string> compliantHosts;
            private HashSet<string> nonCompliantHosts;
            private HashSet<string> incompatibleHosts;
            private HashSet<string> unavailableHosts;
            private Dictionary<string, HostCompliance> hosts;
            private Dictionary<string, HostInfo> hostInfo;

            /// <summary>
            /// Builder.ClusterCompliance#Builder function
            /// </summary>
            /// 
            /// <param name="impact">
            /// Overall impact of the software policy. Will not be null.
            /// </param>
            /// 
            /// <param name="status">
            /// The compliance status of the policy. Will not be null.
            /// </param>
            /// 
            /// <param name="notifications">
            /// Information about warnings/errors/notifications which can be notified by the checks via ask
            /// user for input, or resolved if any in the pre-stage or stage. Will not be null.
            /// </param>
            /// 
            /// <param name="scanTime">
            /// Time of last scan. Will not be null.
            /// </param>
            /// 
            /// <param name="compliantHosts">
            /// List of compliant hosts . Will not be null.
            /// </param>
            /// 
            /// <param name="nonCompliantHosts">
            /// List of noncompliant hosts. Will not be null.
            /// </param>
            /// 
            /// <param name="incompatibleHosts">
            /// List of incompatible hosts. Will not be null.
            /// </param>
            /// 
            /// <param name="unavailableHosts">
            /// List of unavailable hosts. This includes hosts in Maintenance mode or having connected state
            /// disconnected or not responding. Will not be null.
            /// </param>
            /// 
            /// <param name="hosts">
            /// Compliance status for each host in the cluster. Will not be null.
            /// </param>
            /// 
            /// <param name="hostInfo">
            /// Information of hostNames in the cluster which were referenced in the compliance status. Will not
            /// be null.
            /// </param>
            /// 
            public Builder(ComplianceImpact impact, ComplianceStatus status, Notifications notifications, DateTimeOffset scanTime, HashSet<string> compliantHosts, HashSet<string> nonCompliantHosts, HashSet<string> incompatibleHosts, HashSet<string> unavailableHosts, Dictionary<string, HostCompliance> hosts, Dictionary<string, HostInfo> hostInfo) {
                this.impact = impact;
                this.status = status;
                this.notifications = notifications;
                this.scanTime = scanTime;
                this.compliantHosts = compliantHosts;
                this.nonCompliantHosts = nonCompliantHosts;
                this.incompatibleHosts = incompatibleHosts;
                this.unavailableHosts = unavailableHosts;
                this.hosts = hosts;
                this.hostInfo = hostInfo;
            }

            /// <summary>
            /// Builder.ClusterCompliance#Builder(ComplianceImpactComplianceStatusNotificationsDateTimeOffsetHashSetStringHashSetStringHashSetStringHashSetStringDictionaryStringHostComplianceDictionaryStringHostInfo)
            /// function
            /// </summary>
            /// 
            /// <param name="stageStatus">
            /// Status of the stage. If there is no stage, this attribute will be null.
            /// </param>
            /// 
            /// <returns>
            /// this
            /// </returns>
            /// 
            public ClusterCompliance.Builder SetStageStatus(StageStatus stageStatus) {
                // A null stage status is valid and means there is no stage.
                this.stageStatus = stageStatus;
                return this;
            }

            /// <summary>
            /// Builder.ClusterCompliance#Builder(ComplianceImpactComplianceStatusNotificationsDateTimeOffsetHashSetStringHashSetStringHashSetStringHashSetStringDictionaryStringHostComplianceDictionaryStringHostInfo)
            /// function
            /// </summary>
            /// 
            /// <param name="commit">
            /// 
            /// </param>
            /// 
            /// <returns>
            /// this
            /// </returns>
            /// 
            public ClusterCompliance.Builder SetCommit(string commit) {
                this.commit = commit;
                return this;
            }

            /// <summary>
            /// Builder.ClusterCompliance#Builder(ComplianceImpactComplianceStatusNotificationsDateTimeOffsetHashSetStringHashSetStringHashSetStringHashSetStringDictionaryStringHostComplianceDictionaryStringHostInfo)
            /// function
            /// </summary>
            /// 
            /// <returns>
            /// evteto.esx.settings.ClusterCompliance#Builder
            /// </returns>
            /// 
            public ClusterCompliance Build() {
                // Build creates a new instance each call, but collections are passed by reference,
                // so several built instances can share the same sets and maps.
                ClusterCompliance newStructure = new ClusterCompliance();
                newStructure.SetImpact(impact);
                newStructure.SetStatus(status);
                newStructure.SetStageStatus(stageStatus);
                newStructure.SetNotifications(notifications);
                newStructure.SetScanTime(scanTime);
                newStructure.SetCommit(commit);
                newStructure.SetCompliantHosts(compliantHosts);
                newStructure.SetNonCompliantHosts(nonCompliantHosts);
                newStructure.SetIncompatibleHosts(incompatibleHosts);
                newStructure.SetUnavailableHosts(unavailableHosts);
                newStructure.SetHosts(this.hosts);
                newStructure.SetHostInfo(hostInfo);
                return newStructure;
            }
        }

    }
}
