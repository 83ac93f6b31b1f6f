namespace evteto.esx.settings {
    /// <summary>
    /// The <c>ComponentSource</c> enumeration.
    /// </summary>
    public sealed class ComponentSource : evteto.vapi.bindings.ApiEnumeration<ComponentSource> {
        /// <summary>The values of the enumeration.</summary>
        public enum Values {
            /// <summary>A value these bindings do not know.</summary>
            _UNKNOWN = 0,
            /// <summary>BASE_IMAGE</summary>
            BASE_IMAGE,
            /// <summary>ADD_ON</summary>
            ADD_ON,
            /// <summary>USER</summary>
            USER,
            /// <summary>SOLUTION</summary>
            SOLUTION,
            /// <summary>HARDWARE_SUPPORT_PACKAGE</summary>
            HARDWARE_SUPPORT_PACKAGE,
            /// <summary>USER_REMOVED</summary>
            USER_REMOVED,
        }
        /// <summary>BASE_IMAGE</summary>
        public static readonly ComponentSource BASE_IMAGE = new ComponentSource("BASE_IMAGE", Values.BASE_IMAGE);
        /// <summary>ADD_ON</summary>
        public static readonly ComponentSource ADD_ON = new ComponentSource("ADD_ON", Values.ADD_ON);
        /// <summary>USER</summary>
        public static readonly ComponentSource USER = new ComponentSource("USER", Values.USER);
        /// <summary>SOLUTION</summary>
        public static readonly ComponentSource SOLUTION = new ComponentSource("SOLUTION", Values.SOLUTION);
        /// <summary>HARDWARE_SUPPORT_PACKAGE</summary>
        public static readonly ComponentSource HARDWARE_SUPPORT_PACKAGE = new ComponentSource("HARDWARE_SUPPORT_PACKAGE", Values.HARDWARE_SUPPORT_PACKAGE);
        /// <summary>USER_REMOVED</summary>
        public static readonly ComponentSource USER_REMOVED = new ComponentSource("USER_REMOVED", Values.USER_REMOVED);
        private static readonly ComponentSource[] VALUES = new ComponentSource[] { BASE_IMAGE, ADD_ON, USER, SOLUTION, HARDWARE_SUPPORT_PACKAGE, USER_REMOVED };
        private static readonly System.Collections.Generic.Dictionary<string, ComponentSource> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
        private readonly Values enumValue;

        private ComponentSource(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>Returns the known values.</summary>
        public static ComponentSource[] GetValues() {
            return (ComponentSource[])VALUES.Clone();
        }

        /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
        public static ComponentSource ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new ComponentSource(name, Values._UNKNOWN);
        }

        /// <summary>Returns whether the value is unknown to these bindings.</summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>Returns the value.</summary>
        public Values GetEnumValue() {
            return enumValue;
        }
    }
}
