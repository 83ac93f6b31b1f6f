namespace evteto.esx.health {


    /// <summary>
    /// <para>The <see cref="Status"/> class describes the possible statuses for a Health
    /// Manager check.</para>
    /// </summary>
    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
        /// <summary>
        /// Indicates that the all of the conditions that were checked were OK.
        /// </summary>
        public static readonly Status OK = new Status("OK", Values.OK);
        /// <summary>
        /// Indicates, that some portions of the requested operation could not be
        /// completed, but the client may retry the entire operation again.
        /// </summary>
        public static readonly Status RETRY = new Status("RETRY", Values.RETRY);
        /// <summary>
        /// Indicated that all portions of the requested operation could not be completed,
        /// but the client should wait some required amount of time before retrying the
        /// check.
        /// </summary>
        public static readonly Status WAIT = new Status("WAIT", Values.WAIT);
        /// <summary>
        /// Indicates that something about the system's state is abnormal and should be
        /// addressed.
        /// </summary>
        public static readonly Status NOT_OK = new Status("NOT_OK", Values.NOT_OK);
        /// <summary>
        /// This holds the typed constant; _UNKNOWN marks a status name that is not recognized.
        /// </summary>
        private readonly Values enumValue;
        private Status(System.String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns an array of all known constant values of this class.
        /// </summary>
        /// <return> The array of all known constant values. </return>
        public static Status[] GetValues() {
            // A clone is returned so callers cannot change the shared array.
            return (Status[]) VALUES.Clone();
        }
        /// <summary>
        /// This must come after OK, RETRY, WAIT and NOT_OK, since a field declared earlier would
        /// hold nulls at initialization.
        /// </summary>
        static readonly Status[] VALUES = new Status[] {OK, RETRY, WAIT, NOT_OK};
        /// <summary>
        /// Returns a <c>Status</c> instance associated with the specified name if one exists
        /// and creates a new instance otherwise.
        /// </summary>
        /// <param name="name"> The name string. </param>
        /// <return> The <c>Status</c> instance. </return>
        public static Status ValueOf(System.String name) {
            // A null name is rejected before the lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized status name yields a new _UNKNOWN instance rather than an error, so
            // callers branching on status should check IsUnknown.
            return new Status(name, Values._UNKNOWN);
        }
        /// <summary>
        /// This map depends on VALUES already being initialized above it.
        /// </summary>
        static readonly System.Collections.Generic.Dictionary<System.String, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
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
            OK,
            RETRY,
            WAIT,
            NOT_OK
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// This maps a deserialized instance back to the shared constant.
        /// </summary>
        private System.Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
