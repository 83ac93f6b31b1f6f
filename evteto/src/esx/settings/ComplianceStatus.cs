namespace evteto.esx.settings {
    /// <summary>
    /// The <c>ComplianceStatus</c> enumeration.
    /// </summary>
    public sealed class ComplianceStatus : evteto.vapi.bindings.ApiEnumeration<ComplianceStatus> {
        /// <summary>The values of the enumeration.</summary>
        public enum Values {
            /// <summary>A value these bindings do not know.</summary>
            _UNKNOWN = 0,
            /// <summary>COMPLIANT</summary>
            COMPLIANT,
            /// <summary>NON_COMPLIANT</summary>
            NON_COMPLIANT,
            /// <summary>INCOMPATIBLE</summary>
            INCOMPATIBLE,
            /// <summary>UNAVAILABLE</summary>
            UNAVAILABLE,
        }
        /// <summary>COMPLIANT</summary>
        public static readonly ComplianceStatus COMPLIANT = new ComplianceStatus("COMPLIANT", Values.COMPLIANT);
        /// <summary>NON_COMPLIANT</summary>
        public static readonly ComplianceStatus NON_COMPLIANT = new ComplianceStatus("NON_COMPLIANT", Values.NON_COMPLIANT);
        /// <summary>INCOMPATIBLE</summary>
        public static readonly ComplianceStatus INCOMPATIBLE = new ComplianceStatus("INCOMPATIBLE", Values.INCOMPATIBLE);
        /// <summary>UNAVAILABLE</summary>
        public static readonly ComplianceStatus UNAVAILABLE = new ComplianceStatus("UNAVAILABLE", Values.UNAVAILABLE);
        private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[] { COMPLIANT, NON_COMPLIANT, INCOMPATIBLE, UNAVAILABLE };
        private static readonly System.Collections.Generic.Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
        private readonly Values enumValue;

        private ComplianceStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>Returns the known values.</summary>
        public static ComplianceStatus[] GetValues() {
            return (ComplianceStatus[])VALUES.Clone();
        }

        /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
        public static ComplianceStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new ComplianceStatus(name, Values._UNKNOWN);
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
