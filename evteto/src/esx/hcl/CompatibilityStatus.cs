namespace evteto.esx.hcl {
    /// <summary>
    /// The <c>CompatibilityStatus</c> enumeration.
    /// </summary>
    public sealed class CompatibilityStatus : evteto.vapi.bindings.ApiEnumeration<CompatibilityStatus> {
        /// <summary>The values of the enumeration.</summary>
        public enum Values {
            /// <summary>A value these bindings do not know.</summary>
            _UNKNOWN = 0,
            /// <summary>COMPATIBLE</summary>
            COMPATIBLE,
            /// <summary>INCOMPATIBLE</summary>
            INCOMPATIBLE,
            /// <summary>UNAVAILABLE</summary>
            UNAVAILABLE,
            /// <summary>CERTIFIED</summary>
            CERTIFIED,
            /// <summary>NOT_CERTIFIED</summary>
            NOT_CERTIFIED,
        }
        /// <summary>COMPATIBLE</summary>
        public static readonly CompatibilityStatus COMPATIBLE = new CompatibilityStatus("COMPATIBLE", Values.COMPATIBLE);
        /// <summary>INCOMPATIBLE</summary>
        public static readonly CompatibilityStatus INCOMPATIBLE = new CompatibilityStatus("INCOMPATIBLE", Values.INCOMPATIBLE);
        /// <summary>UNAVAILABLE</summary>
        public static readonly CompatibilityStatus UNAVAILABLE = new CompatibilityStatus("UNAVAILABLE", Values.UNAVAILABLE);
        /// <summary>CERTIFIED</summary>
        public static readonly CompatibilityStatus CERTIFIED = new CompatibilityStatus("CERTIFIED", Values.CERTIFIED);
        /// <summary>NOT_CERTIFIED</summary>
        public static readonly CompatibilityStatus NOT_CERTIFIED = new CompatibilityStatus("NOT_CERTIFIED", Values.NOT_CERTIFIED);
        private static readonly CompatibilityStatus[] VALUES = new CompatibilityStatus[] { COMPATIBLE, INCOMPATIBLE, UNAVAILABLE, CERTIFIED, NOT_CERTIFIED };
        private static readonly System.Collections.Generic.Dictionary<string, CompatibilityStatus> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
        private readonly Values enumValue;

        private CompatibilityStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>Returns the known values.</summary>
        public static CompatibilityStatus[] GetValues() {
            return (CompatibilityStatus[])VALUES.Clone();
        }

        /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
        public static CompatibilityStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new CompatibilityStatus(name, Values._UNKNOWN);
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
