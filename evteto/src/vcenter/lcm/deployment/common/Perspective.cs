namespace evteto.vcenter.lcm.deployment.common {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;


    /// <summary>
    /// Open enumeration of check perspectives; names sent by a newer server are kept as unknown
    /// instances instead of failing.
    /// </summary>
    public sealed class Perspective : ApiEnumeration<Perspective> {
        public enum Values {
            _UNKNOWN,
            /// This value specifies the general upgrade readiness check.
            GENERAL_UPGRADE_READINESS,
            /// This value specifies the upgrade planning perspective check.
            UPGRADE_PLANNING,
            /// This value specifies the upgrade commit perspective check.
            UPGRADE_COMMIT,
            /// <summary>
            /// Pre-flight and post-flight realize perspectives have no descriptions but are full
            /// members of the known set.
            /// </summary>
            UPGRADE_REALIZE_PRE_FLIGHT,
            UPGRADE_REALIZE_POST_FLIGHT,
        };

        /// This value specifies the general upgrade readiness check.
        public static readonly Perspective GENERAL_UPGRADE_READINESS = new Perspective("GENERAL_UPGRADE_READINESS", Values.GENERAL_UPGRADE_READINESS);
        /// This value specifies the upgrade planning perspective check.
        public static readonly Perspective UPGRADE_PLANNING = new Perspective("UPGRADE_PLANNING", Values.UPGRADE_PLANNING);
        /// This value specifies the upgrade commit perspective check.
        public static readonly Perspective UPGRADE_COMMIT = new Perspective("UPGRADE_COMMIT", Values.UPGRADE_COMMIT);
        public static readonly Perspective UPGRADE_REALIZE_PRE_FLIGHT = new Perspective("UPGRADE_REALIZE_PRE_FLIGHT", Values.UPGRADE_REALIZE_PRE_FLIGHT);
        public static readonly Perspective UPGRADE_REALIZE_POST_FLIGHT = new Perspective("UPGRADE_REALIZE_POST_FLIGHT", Values.UPGRADE_REALIZE_POST_FLIGHT);
        /// <summary>
        /// Fixes the order returned by GetValues; the realize values are included here, so ValueOf
        /// recognises them.
        /// </summary>
        private static readonly Perspective[] VALUES = new Perspective[] {GENERAL_UPGRADE_READINESS, UPGRADE_PLANNING, UPGRADE_COMMIT, UPGRADE_REALIZE_PRE_FLIGHT, UPGRADE_REALIZE_POST_FLIGHT};
        private static readonly Dictionary<String, Perspective> NAME_TO_VALUE_MAP = BuildNameMap<Perspective>(VALUES);
        private readonly Values enumValue;

        private Perspective(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so the shared order cannot be changed.
        /// </summary>
        public static Perspective[] GetValues() {
            return (Perspective[]) VALUES.Clone();
        }
        /// <summary>
        /// Exact-match lookup; an unmatched name returns a new unknown instance carrying that name.
        /// </summary>
        public static Perspective ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                // found a pre-defined api error constant; return that constant
                return NAME_TO_VALUE_MAP[name];
            }
            // unknown error, create and return an API error instance property
            return new Perspective(name, Values._UNKNOWN);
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
            // Maps back to the shared constant by name after deserialisation.
            return ValueOf(Name);
        }
    }

}
