using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// Parallel remediation action spec.
    /// <para>
    /// This class uses {@link #Builder} to build immutable instances and hence has no setters.
    /// </para>
    /// </summary>
    public sealed class ClusterParallelRemediationAction : IStaticStructure {
        /// <summary>
        /// enabled is a plain bool, so an unset instance reads as false rather than null.
        /// </summary>
        private bool enabled;
        /// <summary>
        /// maxHosts is nullable; null means no value is sent, and the doc comment describes how the
        /// server then picks a limit.
        /// </summary>
        private long? maxHosts;

        /// <summary>
        /// One backing struct is reused and overwritten by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Create an instance of structure type ClusterParallelRemediationAction with all the fields set to
        /// their default values.
        /// </summary>
        public ClusterParallelRemediationAction() : 
            this(CreateEmptyStructValue()) {
        }

        private ClusterParallelRemediationAction(StructValue origStructValue) {
            if(origStructValue == null) {
                // A null backing struct is rejected at once, so other members need no null check.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the value of field <code>enabled</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>enabled</code>. Will not be null.
        /// </returns>
        public bool GetEnabled() {
            return enabled;
        }

        public void SetEnabled(bool enabled) {
            this.enabled = enabled;
        }

        /// <summary>
        /// Return the value of field <code>maxHosts</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>maxHosts</code>. May be null if the field is not optional.
        /// </returns>
        public long? GetMaxHosts() {
            return maxHosts;
        }

        public void SetMaxHosts(long? maxHosts) {
            this.maxHosts = maxHosts;
        }

        public StructType _GetType() {
            return StructDefinitions.clusterParallelRemediationAction.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            // Nothing here checks the range of maxHosts; a zero or negative value is passed on as
            // given.
            __origStructValue.SetField("max_hosts",BindingsUtil.ToDataValue(maxHosts, _GetType().GetField("max_hosts")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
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
            return new StructValue(StructDefinitions.clusterParallelRemediationAction.Value.Name);
        }

        /// <summary>
        /// The <code>ClusterParallelRemediationAction.Builder</code> class is a builder for
        /// <code>ClusterParallelRemediationAction</code> structure. Use <code>Builder.Build()</code> to create
        /// immutable instances of type <code>ClusterParallelRemediationAction</code>.
        /// </summary>
        public sealed class Builder {
            private bool enabled;
            private long? maxHosts;

            /// <summary>
            /// Builder.ClusterParallelRemediationAction#Builder function
            /// </summary>
            /// 
            /// <param name="enabled">
            /// Boolean to indicate if parallel remediation should be enabled or not. Setting enabled to true
            /// defaultMaxHosts is used. Setting enabled to false defaultMaxHosts is not used. When enabled is
            /// true, if defaultMaxHosts is not set then 1/8th (rounded down) of the cluster, or 1 if the cluster
            /// has less than 8 hosts, is used. Setting enabled to false disables parallel remediation.
            /// </param>
            /// 
            public Builder(bool enabled) {
                this.enabled = enabled;
            }

            /// <summary>
            /// Builder.ClusterParallelRemediationAction#Builder(boolean) function
            /// </summary>
            /// 
            /// <param name="maxHosts">
            /// Represents the maximum number of hosts that could be remediated parallel. This is an optional
            /// parameter.
            /// </param>
            /// 
            /// <returns>
            /// this
            /// </returns>
            /// 
            public ClusterParallelRemediationAction.Builder SetMaxHosts(long? maxHosts) {
                this.maxHosts = maxHosts;
                return this;
            }

            /// <summary>
            /// Builder.ClusterParallelRemediationAction#Builder(boolean) function
            /// </summary>
            /// 
            /// <returns>
            /// evteto.esx.settings.ClusterParallelRemediationAction#Builder
            /// </returns>
            /// 
            public ClusterParallelRemediationAction Build() {
                // Build creates a new instance each call; both fields are value types, so built
                // instances share no state.
                ClusterParallelRemediationAction newStructure = new ClusterParallelRemediationAction();
                newStructure.SetEnabled(enabled);
                newStructure.SetMaxHosts(maxHosts);
                return newStructure;
            }
        }

    }
}
