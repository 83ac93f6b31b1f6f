/*
 * Defines the redeployment strategy for cluster remediation as an open enumeration with two named
 * constants. Wire names are resolved through a map built from those constants, and any other name
 * becomes a new _UNKNOWN instance instead of an error.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.vms {
    /**
     * Specifies the redeployment strategy to be employed by the cluster remediation
     * process: recreating the VM (<<RECREATE>>) or a blue-green redeployment
     * (<<BLUE_GREEN>>).
     */
    public sealed class RedeploymentPolicy : ApiEnumeration<RedeploymentPolicy> {

        public enum Values { 
            _UNKNOWN,
            RECREATE,
            BLUE_GREEN
        };
        private readonly Values enumValue;

        /** The VM will be recreated. */
        public static readonly RedeploymentPolicy RECREATE = 
            new RedeploymentPolicy("RECREATE", Values.RECREATE);
        /** The VM will be redeployed in a blue-green manner. */
        public static readonly RedeploymentPolicy BLUE_GREEN = 
            new RedeploymentPolicy("BLUE_GREEN", Values.BLUE_GREEN);

        /// <summary>
        /// Declared after RECREATE and BLUE_GREEN because static initializers run in text order.
        /// Declared earlier, it would hold nulls, and so would the name map.
        /// </summary>
        private static readonly RedeploymentPolicy[] VALUES = 
            new RedeploymentPolicy[] {RECREATE, BLUE_GREEN};
        private static readonly Dictionary<string, RedeploymentPolicy> NAME_TO_VALUE_MAP = 
              ApiEnumeration<RedeploymentPolicy>.BuildNameMap<RedeploymentPolicy>(VALUES);

        private RedeploymentPolicy(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so callers cannot alter the shared array. _UNKNOWN is never included.
        /// </summary>
        public static RedeploymentPolicy[] GetValues() {
            return (RedeploymentPolicy[]) VALUES.Clone();
        }

        /// <summary>
        /// ValueOf("BLUE_GREEN") returns the shared constant, while ValueOf("ROLLING") returns a
        /// new instance whose IsUnknown is true. Null throws NullReferenceException.
        /// </summary>
        public static RedeploymentPolicy ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new RedeploymentPolicy(name, Values._UNKNOWN);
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
