/*
 * Defines the VM lifecycle states at which hooks run as an open enumeration: two named constants
 * plus an _UNKNOWN marker for names not listed here. Names are resolved through a map built from
 * the constants, and an unlisted name becomes a new instance instead of an error.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.vms {
    /**
     * The {@link LifecycleState} class defines the states of a VM at which
     * lifecycle hooks are executed.
     */
    public sealed class LifecycleState : ApiEnumeration<LifecycleState> {

        public enum Values { 
            _UNKNOWN,
            POST_PROVISIONING,
            POST_POWER_ON
        };
        private readonly Values enumValue;

        /** Indicates the VM has post provisioning state*/
        public static readonly LifecycleState POST_PROVISIONING = 
            new LifecycleState("POST_PROVISIONING", Values.POST_PROVISIONING);
        /** Indicates the VM has post power on state*/
        public static readonly LifecycleState POST_POWER_ON = 
            new LifecycleState("POST_POWER_ON", Values.POST_POWER_ON);

        /// <summary>
        /// Must stay declared after the constants. Static initializers run in text order, so an
        /// array declared earlier would hold nulls.
        /// </summary>
        private static readonly LifecycleState[] VALUES = 
            new LifecycleState[] {POST_PROVISIONING, POST_POWER_ON};
        private static readonly Dictionary<string, LifecycleState> NAME_TO_VALUE_MAP = 
              ApiEnumeration<LifecycleState>.BuildNameMap<LifecycleState>(VALUES);

        private LifecycleState(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so callers cannot change the internal array. _UNKNOWN never appears in
        /// the result.
        /// </summary>
        public static LifecycleState[] GetValues() {
            return (LifecycleState[]) VALUES.Clone();
        }

        /// <summary>
        /// ValueOf("POST_POWER_ON") returns the shared constant. ValueOf("PAUSED") builds a new
        /// instance whose IsUnknown is true, and a repeated call with the same name builds yet
        /// another object.
        /// </summary>
        public static LifecycleState ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new LifecycleState(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(base.Name);
        }
    }
}
