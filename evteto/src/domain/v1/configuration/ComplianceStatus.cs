#pragma warning disable 1591
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.domain.v1.configuration {





    /// <summary>
    /// <para>Indicates the overall compliance status.</para>
    /// </summary>
    public sealed class ComplianceStatus : evteto.vapi.bindings.ApiEnumeration<ComplianceStatus> {
        /// <summary>.NET enumerated type for ComplianceStatus</summary>
        public enum Values {
            _UNKNOWN,
            COMPLIANT,
            NON_COMPLIANT,
            FAILED
        }
        public static readonly ComplianceStatus COMPLIANT = new ComplianceStatus("COMPLIANT", Values.COMPLIANT);
        public static readonly ComplianceStatus NON_COMPLIANT = new ComplianceStatus("NON_COMPLIANT", Values.NON_COMPLIANT);
        public static readonly ComplianceStatus FAILED = new ComplianceStatus("FAILED", Values.FAILED);
        /// <summary>
        /// Only the three known statuses; unknown names resolve outside this array.
        /// </summary>
        private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[] {COMPLIANT, NON_COMPLIANT, FAILED, };
        private static readonly Dictionary<String, ComplianceStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ComplianceStatus>.BuildNameMap<ComplianceStatus>(VALUES);
        private readonly Values enumValue;
        private ComplianceStatus(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns the list of enum constants defined
        ///          by the enum</summary>
        /// <return>defined enum values</return>
        public static ComplianceStatus[] GetValues() {
            // Returns a copy so callers cannot change the shared array.
            return (ComplianceStatus[])VALUES.Clone();
        }
        /// <summary>
        /// Returns the enum constant with the given name.</summary>
        /// <param name="name">enum value name</param>
        /// <return>deserialized value</return>
        /// <exception cref="System.NullReferenceException">
        /// if the name is null
        /// </exception>
        public static ComplianceStatus ValueOf(String name) {
            // A null name throws rather than becoming an unknown status.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized status becomes a new _UNKNOWN instance that keeps its name. Note
            // that FAILED here is a separate constant from ApplyStatus.FAILED.
            return new ComplianceStatus(name, Values._UNKNOWN);
        }
        /// <summary>
        /// Check if the enum is unknown. This means that the enum is not
        ///          among the ones defined in the IDL.</summary>
        /// <return>true if the particular enum is unknown</return>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /// <summary>
        /// Get the enumValue corresponding to the enum.</summary>
        /// <return>enum value</return>
        public Values GetEnumValue() {
            return enumValue;
        }
        // Deserialization of ApiEnumeration should use value of
        // static factory instead of default constructor
        private Object ReadResolve() {
            // Maps deserialized names back to the shared constants.
            return ValueOf(this.Name);
        }
    }



}
#pragma warning restore 1591
