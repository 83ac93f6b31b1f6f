using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.configuration.plugins {
    /// <summary>
    /// Compliance status for a host.
    /// </summary>
    public sealed class ComplianceStatus : ApiEnumeration<ComplianceStatus> {

        /// <summary>
        /// Host is compliant with the schema.
        /// </summary>
        public static readonly ComplianceStatus COMPLIANT = new ComplianceStatus("COMPLIANT", Values.COMPLIANT);

        /// <summary>
        /// Host is not compliant with the schema.
        /// </summary>
        public static readonly ComplianceStatus NON_COMPLIANT = new ComplianceStatus("NON_COMPLIANT", Values.NON_COMPLIANT);

        /// <summary>
        /// Error in compliance operation.
        /// </summary>
        public static readonly ComplianceStatus ERROR = new ComplianceStatus("ERROR", Values.ERROR);

        /// <summary>
        /// Compliance status unknown as host has to re-evaluated.
        /// </summary>
        public static readonly ComplianceStatus UNKNOWN = new ComplianceStatus("UNKNOWN", Values.UNKNOWN);

        /// <summary>
        /// Native value used by GetEnumValue and IsUnknown; it is _UNKNOWN only for instances made
        /// by ValueOf from an unrecognised name.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Static fields initialise in declaration order, so this array must stay below the
        /// constants or it would hold nulls.
        /// </summary>
        private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[]{COMPLIANT, NON_COMPLIANT, ERROR, UNKNOWN};
        /// <summary>
        /// Built from VALUES, so it must come after it; a constant left out of VALUES is never
        /// found by name.
        /// </summary>
        private static readonly Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = BuildNameMap<ComplianceStatus>(VALUES);

        private ComplianceStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Return the array of declared <see cref="ComplianceStatus"/>
        /// enumerated constants.</summary>
        /// <returns>The array of declared <see cref="ComplianceStatus"/> enumerated constants.</returns>
        public static ComplianceStatus[] GetValues() {
            // A copy is returned so callers cannot reorder or overwrite the shared array.
            return (ComplianceStatus[])VALUES.Clone();
        }

        /// <summary>
        /// Return the enumerated constant of this type with the specified name.
        /// </summary>
        /// <param name="name">Enumeration constant name</param>
        /// <returns>The enumerated constant with the specified name.</returns>
        public static ComplianceStatus ValueOf(string name) {
            // A null name fails here rather than inside the dictionary lookup.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name yields a fresh instance with the _UNKNOWN native value instead
            // of throwing, so a newer server value can still be read and carried along.
            return new ComplianceStatus(name, Values._UNKNOWN);
        }

        /// <returns>True if this enumerated constant is Unknown.</returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        
        /// <returns>Native value of this enumerated constant.</returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a reconstructed instance back to the shared constant for its name, so the known
        /// constants stay singletons.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Internal enumerated values used for switch{} blocks.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Placeholder for names not declared here; it is distinct from the declared UNKNOWN
            /// constant below.
            /// </summary>
            _UNKNOWN,
            COMPLIANT,
            NON_COMPLIANT,
            ERROR,
            UNKNOWN
        }
    }
}
