using System;
using System.Collections.Generic;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// The ``ComplianceStatus`` enumeration represents the possible values for
    /// *overall* compliance of a host against its image.
    /// </summary>
    public sealed class ComplianceStatus : evteto.vapi.bindings.ApiEnumeration<ComplianceStatus> {
        /// <summary>
        /// _UNKNOWN is ordinal 0 and is reserved for names this client does not know; it is not one
        /// of the server's statuses.
        /// </summary>
        public enum Values {
            _UNKNOWN, // To unblock omission of values (like COMPLIANT) in enums in the rest response.
            /// <summary>
            /// The entity is compliant with its image.
            /// </summary>
            COMPLIANT, 
            /// <summary>
            /// The entity is non-compliant with its image.
            /// </summary>
            NON_COMPLIANT, 
            /// <summary>
            /// The host is missing hardware support required by the image.
            /// </summary>
            INCOMPATIBLE, 
            /// <summary>
            /// Compliance information is not available for this entity.
            /// </summary>
            UNAVAILABLE
        };

        private readonly Values enumValue;

        private ComplianceStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Hands out a copy, so the shared VALUES array stays unchanged.
        /// </summary>
        public static ComplianceStatus[] GetValues() {
            return (ComplianceStatus[]) VALUES.Clone();
        }

        /// <summary>
        /// The entity is compliant with its image.
        /// </summary>
        public static readonly ComplianceStatus COMPLIANT = new ComplianceStatus("COMPLIANT", Values.COMPLIANT);
        /// <summary>
        /// The entity is non-compliant with its image.
        /// </summary>
        public static readonly ComplianceStatus NON_COMPLIANT = new ComplianceStatus("NON_COMPLIANT", Values.NON_COMPLIANT);
        /// <summary>
        /// The host is missing hardware support required by the image.
        /// </summary>
        public static readonly ComplianceStatus INCOMPATIBLE = new ComplianceStatus("INCOMPATIBLE", Values.INCOMPATIBLE);
        /// <summary>
        /// Compliance information is not available for this entity.
        /// </summary>
        public static readonly ComplianceStatus UNAVAILABLE = new ComplianceStatus("UNAVAILABLE", Values.UNAVAILABLE);

        private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[] {
            COMPLIANT,
            NON_COMPLIANT,
            INCOMPATIBLE,
            UNAVAILABLE,
        };

        /// <summary>
        /// This depends on VALUES already being initialized, which is why it is declared after the
        /// array.
        /// </summary>
        private static readonly Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ComplianceStatus>.BuildNameMap<ComplianceStatus>(VALUES);

        /// <summary>
        /// Null throws. An unknown name yields a new instance flagged _UNKNOWN that keeps the name,
        /// and reference equality with the constants fails for it.
        /// </summary>
        public static ComplianceStatus ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ComplianceStatus(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for ad-hoc instances created by ValueOf, never for the four named constants.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

}
