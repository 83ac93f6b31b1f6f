namespace evteto.esx.health {


    /// <summary>
    /// <para>The <see cref="Perspective"/> class describes the different perspectives that
    /// a check may provide data for.</para>
    /// </summary>
    public sealed class Perspective : evteto.vapi.bindings.ApiEnumeration<Perspective> {
        /// <summary>
        /// Indicates that the check should be run when vSphere Health is first loaded, to
        /// give a quick summary of the vSphere infrastructure.
        /// </summary>
        public static readonly Perspective INITIALIZATION = new Perspective("INITIALIZATION", Values.INITIALIZATION);
        /// <summary>
        /// Indicates that the check is relevant when a host is to be put in maintenance
        /// mode.
        /// </summary>
        public static readonly Perspective PLANNED_MAINTENANCE = new Perspective("PLANNED_MAINTENANCE", Values.PLANNED_MAINTENANCE);
        /// <summary>
        /// Indicates that the check is relevant to host before exiting maintenance mode.
        /// </summary>
        public static readonly Perspective BEFORE_EXIT_MAINTENANCE_MODE = new Perspective("BEFORE_EXIT_MAINTENANCE_MODE", Values.BEFORE_EXIT_MAINTENANCE_MODE);
        /// <summary>
        /// Indicates that the check is relevant to the cluster.
        /// </summary>
        public static readonly Perspective CLUSTER_PLANNED_MAINTENANCE = new Perspective("CLUSTER_PLANNED_MAINTENANCE", Values.CLUSTER_PLANNED_MAINTENANCE);
        /// <summary>
        /// Indicates that the check is relevant to the cluster being ready for lifecycle
        /// apply and remediation.
        /// </summary>
        public static readonly Perspective CLUSTER_READY_FOR_APPLY = new Perspective("CLUSTER_READY_FOR_APPLY", Values.CLUSTER_READY_FOR_APPLY);
        /// <summary>
        /// This holds the typed constant; _UNKNOWN is used for names that are not in VALUES.
        /// </summary>
        private readonly Values enumValue;
        private Perspective(System.String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns an array of all known constant values of this class.
        /// </summary>
        /// <return> The array of all known constant values. </return>
        public static Perspective[] GetValues() {
            // A clone is returned to keep the shared array unchanged.
            return (Perspective[]) VALUES.Clone();
        }
        /// <summary>
        /// This must come after all the constants above, since static fields are initialized in
        /// text order.
        /// </summary>
        static readonly Perspective[] VALUES = new Perspective[] {INITIALIZATION, PLANNED_MAINTENANCE, BEFORE_EXIT_MAINTENANCE_MODE, CLUSTER_PLANNED_MAINTENANCE, CLUSTER_READY_FOR_APPLY};
        /// <summary>
        /// Returns a <c>Perspective</c> instance associated with the specified name if one
        /// exists and creates a new instance otherwise.
        /// </summary>
        /// <param name="name"> The name string. </param>
        /// <return> The <c>Perspective</c> instance. </return>
        public static Perspective ValueOf(System.String name) {
            // A null name is rejected before the lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unknown name gives a fresh instance that carries _UNKNOWN but keeps the given
            // name.
            return new Perspective(name, Values._UNKNOWN);
        }
        /// <summary>
        /// This depends on VALUES already being initialized above it.
        /// </summary>
        static readonly System.Collections.Generic.Dictionary<System.String, Perspective> NAME_TO_VALUE_MAP = BuildNameMap<Perspective>(VALUES);
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /// <summary>
        /// <para> Values contains ConstantType values defined in .vmodl files. It is used
        /// for versioning support. </para>
        /// </summary>
        public enum Values {
            /// <summary>
            /// This is the first member, so default(Values) is _UNKNOWN.
            /// </summary>
            _UNKNOWN,
            INITIALIZATION,
            PLANNED_MAINTENANCE,
            BEFORE_EXIT_MAINTENANCE_MODE,
            CLUSTER_PLANNED_MAINTENANCE,
            CLUSTER_READY_FOR_APPLY
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// This maps a deserialized instance back to the shared constant for its name.
        /// </summary>
        private System.Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
