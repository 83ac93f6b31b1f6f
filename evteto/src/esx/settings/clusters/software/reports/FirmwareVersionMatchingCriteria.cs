/*
 * Defines the two firmware-version matching criteria, EXACT and MINIMUM, as an open enumeration. A
 * name-keyed map built from VALUES gives back the shared instances. Any other name yields a new
 * instance marked _UNKNOWN.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.reports {
    public sealed class FirmwareVersionMatchingCriteria : evteto.vapi.bindings.ApiEnumeration<FirmwareVersionMatchingCriteria> {
        public enum Values {
            _UNKNOWN,
            EXACT,
            MINIMUM
        };

        public static readonly FirmwareVersionMatchingCriteria EXACT = new FirmwareVersionMatchingCriteria("EXACT", Values.EXACT);
        public static readonly FirmwareVersionMatchingCriteria MINIMUM = new FirmwareVersionMatchingCriteria("MINIMUM", Values.MINIMUM);
        /// <summary>
        /// Must come after EXACT and MINIMUM, and before NAME_TO_VALUE_MAP, because static
        /// initializers run in textual order.
        /// </summary>
        private static readonly FirmwareVersionMatchingCriteria[] VALUES = new FirmwareVersionMatchingCriteria[] {
            EXACT,
            MINIMUM,
                };
        private static readonly Dictionary<string,FirmwareVersionMatchingCriteria> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<FirmwareVersionMatchingCriteria>.BuildNameMap<FirmwareVersionMatchingCriteria>(VALUES);

        private readonly Values enumValue;

        private FirmwareVersionMatchingCriteria(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static FirmwareVersionMatchingCriteria[] GetValues() {
            return (FirmwareVersionMatchingCriteria[]) VALUES.Clone();
        }

        /// <summary>
        /// A null name is rejected before the lookup. A known name returns its shared instance, and
        /// anything else falls through to an _UNKNOWN instance.
        /// </summary>
        public static FirmwareVersionMatchingCriteria ValueOf(String name) {
            if (name == null) {throw new System.NullReferenceException();}
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Not cached. Two calls with the same unknown name return two distinct objects, each
            // keeping the given Name.
            return new FirmwareVersionMatchingCriteria(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Routes back through ValueOf, so "EXACT" or "MINIMUM" resolves to the shared instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
