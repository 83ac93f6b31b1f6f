using System;
using System.Collections.Generic;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// The ``ComplianceImpact`` enumeration represents various reasons why a
    /// <see cref="ComponentCompliance"/>
    /// is deemed non-compliant.
    /// </summary>
    public sealed class ComplianceImpact : evteto.vapi.bindings.ApiEnumeration<ComplianceImpact> {
        /// <summary>
        /// _UNKNOWN sits at ordinal 0 and is separate from UNKNOWN: it marks a name that this
        /// client does not recognize, while UNKNOWN is a value the server actually sent.
        /// </summary>
        public enum Values {
            _UNKNOWN, // To unblock omission of values (like NO_IMPACT) in enums in the rest response.
            /// <summary>
            /// no impact required to make a component compliant.
            /// </summary>
            NO_IMPACT, 
            /// <summary>
            /// at least a partial maintenance mode event is required to fix the
            ///  non-compliance.
            /// </summary>
            PARTIAL_MAINTENANCE_MODE_REQUIRED, 
            /// <summary>
            /// a maintenance mode event, which is disruptive is required to fix
            ///  non-compliance.
            /// </summary>
            MAINTENANCE_MODE_REQUIRED, 
            /// <summary>
            /// a reboot is required to fix non-compliance.
            /// </summary>
            REBOOT_REQUIRED, 
            /// <summary>
            /// this component is non-compliant for some other reason.
            /// </summary>
            UNKNOWN
        };

        /// <summary>
        /// Distinguishes the known constants from ad-hoc instances that ValueOf creates for
        /// unrecognized names.
        /// </summary>
        private readonly Values enumValue;

        private ComplianceImpact(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so callers cannot reorder or replace entries in the shared VALUES array.
        /// </summary>
        public static ComplianceImpact[] GetValues() {
            return (ComplianceImpact[]) VALUES.Clone();
        }

        /// <summary>
        /// no impact required to make a component compliant.
        /// </summary>
        public static readonly ComplianceImpact NO_IMPACT = new ComplianceImpact("NO_IMPACT", Values.NO_IMPACT);
        /// <summary>
        /// at least a partial maintenance mode event is required to fix the
        ///  non-compliance.
        /// </summary>
        public static readonly ComplianceImpact PARTIAL_MAINTENANCE_MODE_REQUIRED = new ComplianceImpact("PARTIAL_MAINTENANCE_MODE_REQUIRED", Values.PARTIAL_MAINTENANCE_MODE_REQUIRED);
        /// <summary>
        /// a maintenance mode event, which is disruptive is required to fix
        ///  non-compliance.
        /// </summary>
        public static readonly ComplianceImpact MAINTENANCE_MODE_REQUIRED = new ComplianceImpact("MAINTENANCE_MODE_REQUIRED", Values.MAINTENANCE_MODE_REQUIRED);
        /// <summary>
        /// a reboot is required to fix non-compliance.
        /// </summary>
        public static readonly ComplianceImpact REBOOT_REQUIRED = new ComplianceImpact("REBOOT_REQUIRED", Values.REBOOT_REQUIRED);
        /// <summary>
        /// this component is non-compliant for some other reason.
        /// </summary>
        public static readonly ComplianceImpact UNKNOWN = new ComplianceImpact("UNKNOWN", Values.UNKNOWN);

        /// <summary>
        /// _UNKNOWN is left out on purpose, so GetValues and the name map contain only
        /// server-defined values.
        /// </summary>
        private static readonly ComplianceImpact[] VALUES = new ComplianceImpact[] {
            NO_IMPACT,
            PARTIAL_MAINTENANCE_MODE_REQUIRED,
            MAINTENANCE_MODE_REQUIRED,
            REBOOT_REQUIRED,
            UNKNOWN,
        };

        /// <summary>
        /// This must be declared after VALUES, because static fields initialize in textual order;
        /// if it came first, it would be built from a null array.
        /// </summary>
        private static readonly Dictionary<string, ComplianceImpact> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ComplianceImpact>.BuildNameMap<ComplianceImpact>(VALUES);

        /// <summary>
        /// A null name throws. An unrecognized name returns a new instance flagged _UNKNOWN that
        /// keeps the raw name, so a newer server value such as "FOO" is preserved rather than
        /// rejected.
        /// </summary>
        public static ComplianceImpact ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ComplianceImpact(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances that ValueOf created from unrecognized names, never for the
        /// named constants.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a deserialized instance back to its canonical constant by name.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

}
