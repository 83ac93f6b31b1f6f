#pragma warning disable 1591
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.domain.v1.configuration {





    /// <summary>
    /// <para>Indicates whether the apply succeeded, failed or was skipped.</para>
    /// </summary>
    public sealed class ApplyStatus : evteto.vapi.bindings.ApiEnumeration<ApplyStatus> {
        /// <summary>.NET enumerated type for ApplyStatus</summary>
        public enum Values {
            _UNKNOWN,
            SUCCEEDED,
            FAILED,
            SKIPPED
        }
        public static readonly ApplyStatus SUCCEEDED = new ApplyStatus("SUCCEEDED", Values.SUCCEEDED);
        public static readonly ApplyStatus FAILED = new ApplyStatus("FAILED", Values.FAILED);
        public static readonly ApplyStatus SKIPPED = new ApplyStatus("SKIPPED", Values.SKIPPED);
        /// <summary>
        /// Only the three known statuses; unknown names resolve outside this array.
        /// </summary>
        private static readonly ApplyStatus[] VALUES = new ApplyStatus[] {SUCCEEDED, FAILED, SKIPPED, };
        private static readonly Dictionary<String, ApplyStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ApplyStatus>.BuildNameMap<ApplyStatus>(VALUES);
        private readonly Values enumValue;
        private ApplyStatus(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns the list of enum constants defined
        ///          by the enum</summary>
        /// <return>defined enum values</return>
        public static ApplyStatus[] GetValues() {
            // Returns a copy to keep the shared array unchanged.
            return (ApplyStatus[])VALUES.Clone();
        }
        /// <summary>
        /// Returns the enum constant with the given name.</summary>
        /// <param name="name">enum value name</param>
        /// <return>deserialized value</return>
        /// <exception cref="System.NullReferenceException">
        /// if the name is null
        /// </exception>
        public static ApplyStatus ValueOf(String name) {
            // A null name throws rather than becoming an unknown status.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized status becomes a new _UNKNOWN instance that keeps its name; callers
            // should check IsUnknown before switching on GetEnumValue.
            return new ApplyStatus(name, Values._UNKNOWN);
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
