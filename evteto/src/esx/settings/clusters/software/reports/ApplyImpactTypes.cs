using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// Holds the structure types used by the apply-impact interface: the request spec, a single
    /// impact, and the cluster-wide result.
    /// </summary>
    public class ApplyImpactTypes {

        /**
         * Class that represents the structure type
         * <code>com.evteto.esx.settings.clusters.software.reports.apply_impact.spec</code>.
         */
         

        public sealed class ApplyImpactSpec : IStaticStructure {
            
            /// <summary>
            /// Null means no hosts were given, which the contract treats as the whole cluster; a
            /// non-empty set should be a proper subset of the cluster's hosts.
            /// </summary>
            private HashSet<string> hosts;
            /// <summary>
            /// The wrapped struct value is kept for the object's lifetime; fields are written into
            /// it only when the data value is requested.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Default constructor. 
             */
            public ApplyImpactSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance must wrap a struct value, so a null one is rejected here at
            /// construction rather than failing later during serialization.
            /// </summary>
            private ApplyImpactSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Get gets list of hosts of a {@link ApplyImpactTypes.ApplyImpactSpec} .
             * 
             * @return {HashSet&lt;string&gt;} If Utility method   #_has_hosts returns <code>false</code>
             */
            public HashSet<string> GetHosts() {
                return hosts;
            }
            /**
             * Set sets list of hosts of a {@link ApplyImpactTypes.ApplyImpactSpec} .
             * 
             * @param hosts.
             */
            public void SetHosts(HashSet<string> hosts) {
                // The set is stored by reference, so later changes made by the caller to the same
                // set show up in the next serialization.
                this.hosts = hosts;
            }
            /**
             * {@inheritDoc}
             */
            public StructType _GetType() {
                return ApplyImpactDefinitions.applyImpactSpec.Value;
            }
            /**
             * {@inheritDoc}
             */
            public StructValue _GetDataValue() {
                // Fields are copied into the wrapped struct value on every call, so the value
                // returned always reflects the latest setter calls and the same object is mutated
                // and returned each time.
                __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
                return __origStructValue;
            }
            /**
             * {@inheritDoc}
             */
            public void _Validate() {
                // Validation runs against a freshly serialized value, so it checks the current
                // field state, not the state at construction.
                _GetType().Validate(_GetDataValue());
            }
            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // The type-name check reads the wrapped struct value directly, so it sees its name
                // without re-serializing the fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /**
             * {@inheritDoc}
             */
            public override bool Equals(Object obj) {
                // Equality and hash code both go through the bindings utility, so two specs with
                // the same host set compare equal even when they are distinct objects.
                return BindingsUtil.AreEqual(this, obj);
            }
            /**
             * {@inheritDoc}
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /**
             * {@inheritDoc}
             */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value carries only the structure name from the definition; fields are
            /// filled in later by serialization.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ApplyImpactDefinitions.applyImpactSpec.Value.Name);
            }

            /**
            * Builder class for
            * ApplyImpactTypes.applyImpactSpec instances.
            */
            public sealed class Builder {
                
                
                /// <summary>
                /// Defaults to null, so a builder used without SetHosts produces a spec covering
                /// the whole cluster.
                /// </summary>
                private HashSet<string> hosts;
            
            
                /**
                 * Set Hosts to be impacted from normal state.. 
                 * 
                 * @param hosts Hosts to be impacted from normal state..
                 */
                public ApplyImpactTypes.ApplyImpactSpec.Builder SetHosts(HashSet<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }
            


                /**
                 * Builds a new {@link ApplyImpactSpec} instance. 
                 * 
                 * @return The {@link ApplyImpactSpec} instance.
                 */
                public ApplyImpactSpec Build() {
                    // The spec is built with the default constructor and then filled by setter, so
                    // it gets a fresh struct value of its own each time.
                    ApplyImpactSpec newInstance_ = new ApplyImpactSpec();
                    newInstance_.SetHosts(hosts);
                    return newInstance_;
                }
            }
        }


        /**
         * Impact to a host that will prevent remediation.. 
         * 
         * When clients pass a value of this class as a parameter, the attribute
         * {@link evteto.vapi.bindings.Structure#type} must
         * be the name of a structure type in the vAPI type system defined on<ul>
         * <li>com.evteto.esx.settings.clusters.software.reports.apply_impact.impact</li>
         * </ul>. 
         * When methods return a value of this class as a return value, the attribute
         * {@link evteto.vapi.bindings.Structure#type} will be
         * the name of a structure type in the vAPI type system defined on<ul>
         * <li>com.evteto.esx.settings.clusters.software.reports.apply_impact.impact</li>
         * </ul>. 
         */

        public sealed class Impact : IStaticStructure {
            
            /// <summary>
            /// The message is the only field of an impact and is named as required by the builder
            /// below.
            /// </summary>
            private LocalizableMessage message;
            private readonly StructValue __origStructValue;

            /**
             * Default constructor. 
             */
            public Impact() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected so that serialization always has a target to write
            /// into.
            /// </summary>
            private Impact(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Get message associated with the impact.
             * 
             * @return {@link LocalizableMessage} If Utility method   #_has_message returns <code>false</code>
             */
            public LocalizableMessage GetMessage() {
                return message;
            }
            /**
             * Set message associated with the impact.
             * 
             * @param message.
             */
            public void SetMessage(LocalizableMessage message) {
                this.message = message;
            }
            /**
             * {@inheritDoc}
             */
            public StructType _GetType() {
                return ApplyImpactDefinitions.impact.Value;
            }
            /**
             * {@inheritDoc}
             */
            public StructValue _GetDataValue() {
                // The message is written into the wrapped value on every call; a null message
                // still gets written and is left for validation to report.
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                return __origStructValue;
            }
            /**
             * {@inheritDoc}
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /**
             * {@inheritDoc}
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /**
             * {@inheritDoc}
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /**
             * {@inheritDoc}
             */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value takes its name from the impact definition, which is how type-name
            /// checks identify this structure.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ApplyImpactDefinitions.impact.Value.Name);
            }

            /**
            * Builder class for {@link Impact} instances.
            */
            public sealed class Builder {
                private LocalizableMessage message;
            
                /**
                 * Builder constructor taking the required fields.
                 */
                public Builder(LocalizableMessage message) {
                    // The message is taken in the constructor because it is required; the builder
                    // does not check it for null.
                    this.message = message;
                }            
            


                /**
                 * Builds a new {@link Impact} instance. 
                 * 
                 * @return The {@link Impact} instance.
                 */
                public Impact Build() {
                    // Each build creates a new impact object, while the message object is shared
                    // with the builder.
                    Impact newInstance_ = new Impact();
                    newInstance_.SetMessage(message);
                    return newInstance_;
                }
            }
        }


        /**
         * Collection of impacts for {@link
         + com.evteto.esx.settings.clusters.software.reports.ApplyImpact }. 
         * 
         * When clients pass a value of this class as a parameter, the attribute
         * {@link evteto.vapi.bindings.Structure#type} must
         * be the name of a structure type in the vAPI type system defined on<ul>
         * <li>com.evteto.esx.settings.clusters.software.reports.apply_impact.cluster_impact</li>
         * </ul>. 
         * When methods return a value of this class as a return value, the attribute
         * {@link evteto.vapi.bindings.Structure#type} will be
         * the name of a structure type in the vAPI type system defined on<ul>
         * <li>com.evteto.esx.settings.clusters.software.reports.apply_impact.cluster_impact</li>
         * </ul>. 
         */

        public sealed class ClusterImpact : IStaticStructure {
            
            /// <summary>
            /// When this value is passed as a parameter, the list is documented to need at least
            /// one impact.
            /// </summary>
            private List<Impact> impact;
            /// <summary>
            /// Keys are host identifiers of hosts in the cluster; each value lists that host's
            /// impacts.
            /// </summary>
            private Dictionary<string, List<Impact>> hostImpact;
            /// <summary>
            /// Identifies the commit the analysis was run against, so a result can be matched to
            /// the desired state it describes.
            /// </summary>
            private string commit;
            /// <summary>
            /// Keyed by host identifier like the host impact map; the two maps are not checked
            /// against each other here.
            /// </summary>
            private Dictionary<string, HostInfo> hostInfo;
            private readonly StructValue __origStructValue;

            /**
             * Default constructor. 
             */
            public ClusterImpact() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejecting a null struct value here keeps every later serialization from failing on a
            /// missing target.
            /// </summary>
            private ClusterImpact(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Get impacts presented as a list.
             * 
             * When clients pass a value of this class as a parameter, the attribute {@code
             value @link List} must contain at least 1 elements.. 
             * 
             * @return {@link List} <{@link Impact }&lt;{@link Impact }&gt;</code>. If Utility method   #_has_impact returns <code>false</code>
             */
            public List<Impact> GetImpact() {
                return impact;
            }
            /**
             * Set impacts presented as a list.
             * 
             * @param impact.
            */
            public void SetImpact(List<Impact> impact) {
                // The list is kept by reference; adding to it after setting changes the serialized
                // result.
                this.impact = impact;
            }
            /**
             * Get mapping of associated impacts with each host. 
             * 
             * When clients pass a value of this class as a parameter, the entry keys must
             * be a host id, associated to a host in the cluster and the entry values
             * must be associated to a content of type
             * com.evteto.esx.settings.clusters.software.reports.apply_impact.impact
             * . 
             * When methods return a value of this class as a return value, the entry keys
             * will contain a host id, associated to a host in the cluster and the entry
             * values will contain a content of type
             * com.evteto.esx.settings.clusters.software.reports.apply_impact.impact
             * . 
             * 
             * @return {Dictionary&lt;string, List&lt;Impact&gt;&gt;} If Utility method   #_has_host_impact returns <code>false</code>
             */
            public Dictionary<string, List<Impact>> GetHostImpact() {
                return hostImpact;
            }
            /**
             * Set mapping of associated impacts with each host. 
             * 
             * @param hostImpact.
             */
            public void SetHostImpact(Dictionary<string, List<Impact>> hostImpact) {
                // Stored by reference like the other collections; nothing here checks the keys
                // against cluster hosts.
                this.hostImpact = hostImpact;
            }
            /**
             * Get commit identifier against which the analysis was done.
             * 
             * @return {string} If Utility method   #_has_commit returns <code>false</code>
             */
            public string GetCommit() {
                return commit;
            }
            /**
             * Set commit identifier against which the analysis was done.
             * 
             * @param commit.
             */
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            /**
             * Get More highlevel info on each host..
             * 
             * @return {Dictionary&lt;string, HostInfo&gt;} If Utility method   #_has_host_info returns <code>false</code>
             */
            public Dictionary<string, HostInfo> GetHostInfo() {
                return hostInfo;
            }
            /**
             * Set More highlevel info on each host..
             * 
             * @param hostInfo.
             */
            public void SetHostInfo(Dictionary<string, HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }
            /**
             * {@inheritDoc}
             */
            public StructType _GetType() {
                return ApplyImpactDefinitions.clusterImpact.Value;
            }
            /**
             * {@inheritDoc}
             */
            public StructValue _GetDataValue() {
                // All four fields are written on each call in a fixed set of names that must match
                // the cluster impact definition's field names.
                __origStructValue.SetField("impact", BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
                __origStructValue.SetField("host_impact", BindingsUtil.ToDataValue(hostImpact, _GetType().GetField("host_impact")));
                __origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
                __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
                return __origStructValue;
            }
            /**
             * {@inheritDoc}
             */
            public void _Validate() {
                // Validation catches required fields left null, such as an impact list that was
                // never set.
                _GetType().Validate(_GetDataValue());
            }
            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /**
             * {@inheritDoc}
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /**
             * {@inheritDoc}
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /**
             * {@inheritDoc}
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /**
             * {@inheritDoc}
             */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value is named from the cluster impact definition so that type-name checks
            /// recognise it.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ApplyImpactDefinitions.clusterImpact.Value.Name);
            }

            /**
            * Builder class for {@link ClusterImpact} instances.
            */
            public sealed class Builder {
                private List<Impact> impact;
                private Dictionary<string, List<Impact>> hostImpact;
                private string commit;
                private Dictionary<string, HostInfo> hostInfo;
            
                /**
                 * Builder constructor taking the required fields.
                 */
                public Builder(List<Impact> impact, Dictionary<string, List<Impact>> hostImpact, string commit, Dictionary<string, HostInfo> hostInfo) {
                    // All four fields are required, so the builder takes them in its constructor
                    // and offers no setters.
                    this.impact = impact;
                    this.hostImpact = hostImpact;
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                }            
            


                /**
                 * Builds a new {@link ClusterImpact} instance. 
                 * 
                 * @return The {@link ClusterImpact} instance.
                 */
                public ClusterImpact Build() {
                    // Setters copy references only; the built object shares its lists and maps
                    // with whoever passed them in.
                    ClusterImpact newInstance_ = new ClusterImpact();
                    newInstance_.SetImpact(impact);
                    newInstance_.SetHostImpact(hostImpact);
                    newInstance_.SetCommit(commit);
                    newInstance_.SetHostInfo(hostInfo);
                    return newInstance_;
                }
            }
        }
    }
} // namespace evteto.esx.settings.clusters.software.reports
