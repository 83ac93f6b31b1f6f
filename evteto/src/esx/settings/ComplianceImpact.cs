/*
 * Models an enumeration whose values are identified by name, with five known values kept as shared
 * static instances that a dictionary finds by name. A name outside those five still yields an
 * instance, marked with the _UNKNOWN enum value, so the caller gets a value and can tell it apart
 * with IsUnknown instead of getting an error.
 */
namespace evteto.esx.settings {
    /// <summary>
    /// The <c>ComplianceImpact</c> enumeration.
    /// </summary>
    public sealed class ComplianceImpact : evteto.vapi.bindings.ApiEnumeration<ComplianceImpact> {
        /// <summary>The values of the enumeration.</summary>
        public enum Values {
            /// <summary>A value these bindings do not know.</summary>
            _UNKNOWN = 0,
            /// <summary>NO_IMPACT</summary>
            NO_IMPACT,
            /// <summary>PARTIAL_MAINTENANCE_MODE_REQUIRED</summary>
            PARTIAL_MAINTENANCE_MODE_REQUIRED,
            /// <summary>MAINTENANCE_MODE_REQUIRED</summary>
            MAINTENANCE_MODE_REQUIRED,
            /// <summary>REBOOT_REQUIRED</summary>
            REBOOT_REQUIRED,
            /// <summary>UNKNOWN</summary>
            UNKNOWN,
        }
        /// <summary>NO_IMPACT</summary>
        public static readonly ComplianceImpact NO_IMPACT = new ComplianceImpact("NO_IMPACT", Values.NO_IMPACT);
        /// <summary>PARTIAL_MAINTENANCE_MODE_REQUIRED</summary>
        public static readonly ComplianceImpact PARTIAL_MAINTENANCE_MODE_REQUIRED = new ComplianceImpact("PARTIAL_MAINTENANCE_MODE_REQUIRED", Values.PARTIAL_MAINTENANCE_MODE_REQUIRED);
        /// <summary>MAINTENANCE_MODE_REQUIRED</summary>
        public static readonly ComplianceImpact MAINTENANCE_MODE_REQUIRED = new ComplianceImpact("MAINTENANCE_MODE_REQUIRED", Values.MAINTENANCE_MODE_REQUIRED);
        /// <summary>REBOOT_REQUIRED</summary>
        public static readonly ComplianceImpact REBOOT_REQUIRED = new ComplianceImpact("REBOOT_REQUIRED", Values.REBOOT_REQUIRED);
        /// <summary>UNKNOWN</summary>
        public static readonly ComplianceImpact UNKNOWN = new ComplianceImpact("UNKNOWN", Values.UNKNOWN);
        /// <summary>
        /// Static fields initialize in textual order, so this array must stay below the five
        /// instances it lists or it would hold nulls, and the map on the next line depends on the
        /// array in turn.
        /// </summary>
        private static readonly ComplianceImpact[] VALUES = new ComplianceImpact[] { NO_IMPACT, PARTIAL_MAINTENANCE_MODE_REQUIRED, MAINTENANCE_MODE_REQUIRED, REBOOT_REQUIRED, UNKNOWN };
        /// <summary>
        /// ToDictionary throws if two values share a name, so every name in the array must be
        /// distinct.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, ComplianceImpact> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
        private readonly Values enumValue;

        private ComplianceImpact(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>Returns the known values.</summary>
        public static ComplianceImpact[] GetValues() {
            // Cloning keeps callers from replacing entries in the shared array that the name map
            // was built from.
            return (ComplianceImpact[])VALUES.Clone();
        }

        /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
        public static ComplianceImpact ValueOf(string name) {
            // A null name is stopped here, before ContainsKey, which would throw
            // ArgumentNullException for it.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Matching is exact and case-sensitive: "UNKNOWN" returns the shared UNKNOWN instance,
            // whose IsUnknown is false, while "unknown" builds a new instance with enum value
            // _UNKNOWN on each call.
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new ComplianceImpact(name, Values._UNKNOWN);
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
