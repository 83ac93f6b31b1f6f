using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// Two cluster software policy specs. This is dependent on the artifact-configuration service which is
    /// available for cluster.
    /// <para>
    /// This class uses {@link #Builder} to build immutable instances and hence has no setters.
    /// </para>
    /// </summary>
    public sealed class ClusterSoftwarePolicySpecResetInfo : IStaticStructure {
        /// <summary>
        /// The trailing underscore avoids C#'s contextual "from" keyword; the wire name stays
        /// "from".
        /// </summary>
        private ClusterSoftwarePolicySpec from_;
        /// <summary>
        /// from_ may be null when no current spec exists, while to is documented as always set.
        /// </summary>
        private ClusterSoftwarePolicySpec to;

        /// <summary>
        /// One backing struct is reused and overwritten by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Create an instance of structure type ClusterSoftwarePolicySpecResetInfo with all the fields set to
        /// their default values.
        /// </summary>
        public ClusterSoftwarePolicySpecResetInfo() : 
            this(CreateEmptyStructValue()) {
        }

        private ClusterSoftwarePolicySpecResetInfo(StructValue origStructValue) {
            if(origStructValue == null) {
                // A null backing struct is rejected at once, so other members need no null check.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the value of field <code>from</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>from</code>. The value may be null if the spec for the field <code>
        /// from</code> does not exist.
        /// </returns>
        public ClusterSoftwarePolicySpec GetFrom() {
            return from_;
        }

        public void SetFrom(ClusterSoftwarePolicySpec from_) {
            this.from_ = from_;
        }

        /// <summary>
        /// Return the value of field <code>to</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>to</code>. Will not be null.
        /// </returns>
        public ClusterSoftwarePolicySpec GetTo() {
            return to;
        }

        public void SetTo(ClusterSoftwarePolicySpec to) {
            this.to = to;
        }

        public StructType _GetType() {
            return StructDefinitions.clusterSoftwarePolicySpecResetInfo.Value;
        }

        public StructValue _GetDataValue() {
            // The wire uses "from" with no underscore; only the C# field carries it.
            __origStructValue.SetField("from", BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
            __origStructValue.SetField("to",BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation refreshes the struct first, so both nested specs are checked as they
            // stand now.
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
            // The empty struct carries only the type name; both fields are added by _GetDataValue.
            return new StructValue(StructDefinitions.clusterSoftwarePolicySpecResetInfo.Value.Name);
        }

        /// <summary>
        /// The <code>ClusterSoftwarePolicySpecResetInfo.Builder</code> class is a builder for
        /// <code>ClusterSoftwarePolicySpecResetInfo</code> structure. Use <code>Builder.Build()</code> to create
        /// immutable instances of type <code>ClusterSoftwarePolicySpecResetInfo</code>.
        /// </summary>
        public sealed class Builder {
            private ClusterSoftwarePolicySpec from_;
            private ClusterSoftwarePolicySpec to;

            /// <summary>
            /// Builder.ClusterSoftwarePolicySpecResetInfo#Builder function
            /// </summary>
            /// 
            /// <param name="from">
            /// Current cluster software policy spec. This will not have changes done to software policy
            /// specification using APIs like:
            /// <para>
            /// <ul>
            /// <li>
            /// <seealso cref="ClusterSoftwarePolicy#check()"/>
            /// </li>
            /// <li>
            /// <seealso cref="ClusterSoftwarePolicy#patch()"/>
            /// </li>
            /// <li>
            /// <seealso cref="ClusterSoftwarePolicy#reconcileBaselines()"/>
            /// </li>
            /// </ul>
            /// </para>
            /// <para>
            /// Once a cluster software policy spec is available, changes are expected to be made using<ol><li>
            /// <seealso cref="ClusterSoftwarePolicy#set()ClusterSoftwarePolicy.set"/></li></ol>
            /// </para>
            /// </param>
            /// 
            /// <param name="to">
            /// New cluster software policy spec which reflects the latest software policy specification changes
            /// performed using APIs as described for the field <code>from</code>.
            /// </param>
            /// 
            public Builder(ClusterSoftwarePolicySpec from_, ClusterSoftwarePolicySpec to) {
                this.from_ = from_;
                this.to = to;
            }

            /// <summary>
            /// Builder.ClusterSoftwarePolicySpecResetInfo#Builder(ClusterSoftwarePolicySpec,ClusterSoftwarePolicySpec)
            /// function
            /// </summary>
            /// 
            /// <returns>
            /// evteto.esx.settings.ClusterSoftwarePolicySpecResetInfo#Builder
            /// </returns>
            /// 
            public ClusterSoftwarePolicySpecResetInfo Build() {
                // Build creates a new instance each call, but the two specs are shared by
                // reference between built instances.
                ClusterSoftwarePolicySpecResetInfo newStructure = new ClusterSoftwarePolicySpecResetInfo();
                newStructure.SetFrom(from_);
                newStructure.SetTo(to);
                return newStructure;
            }
        }

    }
}
