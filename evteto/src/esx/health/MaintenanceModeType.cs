namespace evteto.esx.health {


    /// <summary>
    /// <para>The <see cref="MaintenanceModeType"/> class describes the different types of
    /// maintenance mode that can be applied to an ESXi host.</para>
    /// </summary>
    public sealed class MaintenanceModeType : evteto.vapi.bindings.ApiEnumeration<MaintenanceModeType> {
        /// <summary>
        /// Indicates the ESXi host is quickly transitioning from power on to power off to
        /// bring the host up to date. The host is required to re-cache its bootbank.
        /// </summary>
        public static readonly MaintenanceModeType QUICK_PATCH = new MaintenanceModeType("QUICK_PATCH", Values.QUICK_PATCH);
        /// <summary>
        /// Indicates the ESXi host must power on, then scan for patches to install, install
        /// them, and power off to bring the host up to date
        /// </summary>
        public static readonly MaintenanceModeType FULL = new MaintenanceModeType("FULL", Values.FULL);
        /// <summary>
        /// This holds the typed constant behind the name; names that are not recognized carry
        /// _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;
        private MaintenanceModeType(System.String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns an array of all known constant values of this class.
        /// </summary>
        /// <return> The array of all known constant values. </return>
        public static MaintenanceModeType[] GetValues() {
            // A clone is returned so callers cannot reorder or replace entries in the shared
            // VALUES array.
            return (MaintenanceModeType[]) VALUES.Clone();
        }
        /// <summary>
        /// VALUES must be declared after the constants above, because static fields are initialized
        /// in text order and an earlier position would capture nulls.
        /// </summary>
        static readonly MaintenanceModeType[] VALUES = new MaintenanceModeType[] {QUICK_PATCH, FULL};
        /// <summary>
        /// Returns a <c>MaintenanceModeType</c> instance associated with the specified name
        /// if one exists and creates a new instance otherwise.
        /// </summary>
        /// <param name="name"> The name string. </param>
        /// <return> The <c>MaintenanceModeType</c> instance. </return>
        public static MaintenanceModeType ValueOf(System.String name) {
            // A null name is rejected before the dictionary lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared instance; lookup is exact and case sensitive by
            // default.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name creates a new instance each time, so unknown values keep their
            // text but are not reference-equal to each other.
            return new MaintenanceModeType(name, Values._UNKNOWN);
        }
        /// <summary>
        /// This map is built from VALUES and must come after it in the class, or it would be built
        /// from a null array.
        /// </summary>
        static readonly System.Collections.Generic.Dictionary<System.String, MaintenanceModeType> NAME_TO_VALUE_MAP = BuildNameMap<MaintenanceModeType>(VALUES);
        public bool IsUnknown() {
            // This is true only for instances that ValueOf created from a name not in the map.
            return enumValue == Values._UNKNOWN;
        }
        /// <summary>
        /// <para> Values contains ConstantType values defined in .vmodl files. It is used
        /// for versioning support. </para>
        /// </summary>
        public enum Values {
            /// <summary>
            /// _UNKNOWN comes first, so default(Values) is _UNKNOWN.
            /// </summary>
            _UNKNOWN,
            QUICK_PATCH,
            FULL
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// This maps a deserialized copy back to the shared instance for its name.
        /// </summary>
        private System.Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
