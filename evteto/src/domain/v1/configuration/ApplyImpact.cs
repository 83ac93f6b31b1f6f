#pragma warning disable 1591
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.domain.v1.configuration {





    /// <summary>Represents the apply impact</summary>
    public sealed class ApplyImpact : evteto.vapi.bindings.ApiEnumeration<ApplyImpact> {
        /// <summary>.NET enumerated type for ApplyImpact</summary>
        public enum Values {
            _UNKNOWN,
            NO_IMPACT,
            REBOOT_REQUIRED,
            RESTART_SERVICE
        }
        public static readonly ApplyImpact NO_IMPACT = new ApplyImpact("NO_IMPACT", Values.NO_IMPACT);
        public static readonly ApplyImpact REBOOT_REQUIRED = new ApplyImpact("REBOOT_REQUIRED", Values.REBOOT_REQUIRED);
        public static readonly ApplyImpact RESTART_SERVICE = new ApplyImpact("RESTART_SERVICE", Values.RESTART_SERVICE);
        /// <summary>
        /// Lists only the known constants; values created for unrecognized names never enter this
        /// array or the name map.
        /// </summary>
        private static readonly ApplyImpact[] VALUES = new ApplyImpact[] {NO_IMPACT, REBOOT_REQUIRED, RESTART_SERVICE, };
        private static readonly Dictionary<String, ApplyImpact> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ApplyImpact>.BuildNameMap<ApplyImpact>(VALUES);
        private readonly Values enumValue;
        private ApplyImpact(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns the list of enum constants defined
        ///          by the enum</summary>
        /// <return>defined enum values</return>
        public static ApplyImpact[] GetValues() {
            // Returns a copy so callers cannot reorder or replace the shared array.
            return (ApplyImpact[])VALUES.Clone();
        }
        /// <summary>
        /// Returns the enum constant with the given name.</summary>
        /// <param name="name">enum value name</param>
        /// <return>deserialized value</return>
        /// <exception cref="System.NullReferenceException">
        /// if the name is null
        /// </exception>
        public static ApplyImpact ValueOf(String name) {
            // A null name throws instead of being mapped to an unknown value.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name yields a new instance marked _UNKNOWN that keeps the original
            // text, so values from a newer service still round-trip. Each call makes a fresh
            // instance, so unknown values should be compared by name, not by reference.
            return new ApplyImpact(name, Values._UNKNOWN);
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
            // Sends deserialization through ValueOf so known names resolve to the shared
            // constants.
            return ValueOf(this.Name);
        }
    }



}
#pragma warning restore 1591
