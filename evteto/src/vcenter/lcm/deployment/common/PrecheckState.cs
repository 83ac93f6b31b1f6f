/*
 * Models the precheck states as shared named objects rather than a plain enum, so a name outside
 * the known set can still be carried. ValueOf turns a string into one of the four constants, or
 * into a new instance whose enum value is _UNKNOWN. Callers then branch with IsUnknown or
 * GetEnumValue.
 */
namespace evteto.vcenter.lcm.deployment.common {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;


    public sealed class PrecheckState : ApiEnumeration<PrecheckState> {
        public enum Values {
            _UNKNOWN,
            NOT_EXECUTED,
            EXECUTED,
            SKIPPED,
            DISABLED,
        };

        public static readonly PrecheckState NOT_EXECUTED = new PrecheckState("NOT_EXECUTED", Values.NOT_EXECUTED);
        public static readonly PrecheckState EXECUTED = new PrecheckState("EXECUTED", Values.EXECUTED);
        public static readonly PrecheckState SKIPPED = new PrecheckState("SKIPPED", Values.SKIPPED);
        public static readonly PrecheckState DISABLED = new PrecheckState("DISABLED", Values.DISABLED);
        /// <summary>
        /// Must stay below the four constants: static initializers run in textual order, so moving
        /// this line up would fill the array with nulls.
        /// </summary>
        private static readonly PrecheckState[] VALUES = new PrecheckState[] {NOT_EXECUTED, EXECUTED, SKIPPED, DISABLED};
        private static readonly Dictionary<String, PrecheckState> NAME_TO_VALUE_MAP = BuildNameMap<PrecheckState>(VALUES);
        private readonly Values enumValue;

        private PrecheckState(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static PrecheckState[] GetValues() {
            // Returns a copy, so callers cannot reorder or overwrite the shared array.
            return (PrecheckState[]) VALUES.Clone();
        }
        /// <summary>
        /// A null name throws; an unlisted name such as "RUNNING" gives a new instance, distinct
        /// from the four constants, whose GetEnumValue is _UNKNOWN.
        /// </summary>
        public static PrecheckState ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                // found a pre-defined api error constant; return that constant
                return NAME_TO_VALUE_MAP[name];
            }
            // unknown error, create and return an API error instance property
            return new PrecheckState(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// This method needed to fix the Enum valueOf method.
        /// </summary>
        /// <returns>
        /// returns the instance of the enum type.
        /// <returns>
        /// </returns>
        private Object ReadResolve() {
            // Maps an instance back to its shared constant by name, the same way ValueOf does.
            return ValueOf(Name);
        }
    }

}
