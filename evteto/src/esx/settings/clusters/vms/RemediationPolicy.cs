/*
 * Defines whether remediation handles target entities in parallel or in sequence, as an open
 * enumeration. Known names resolve to the two shared constants through a name map, and other names
 * become new _UNKNOWN instances.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.vms {
    /**
     * Specifies the manner in which the target entities will be remediated.
     */
    public sealed class RemediationPolicy : ApiEnumeration<RemediationPolicy> {

        public enum Values { 
            _UNKNOWN,
            PARALLEL,
            SEQUENTIAL
        };
        private readonly Values enumValue;

        /** Remediate entity in parallel */
        public static readonly RemediationPolicy PARALLEL = 
            new RemediationPolicy("PARALLEL", Values.PARALLEL);
        /** Remediate entity in a sequence*/
        public static readonly RemediationPolicy SEQUENTIAL = 
            new RemediationPolicy("SEQUENTIAL", Values.SEQUENTIAL);

        /// <summary>
        /// Must follow the two constants in the text, or static initialization would put nulls in
        /// this array and in the map built from it.
        /// </summary>
        private static readonly RemediationPolicy[] VALUES = 
            new RemediationPolicy[] {PARALLEL, SEQUENTIAL};
        private static readonly Dictionary<string, RemediationPolicy> NAME_TO_VALUE_MAP = 
              ApiEnumeration<RemediationPolicy>.BuildNameMap<RemediationPolicy>(VALUES);

        private RemediationPolicy(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy containing only PARALLEL and SEQUENTIAL.
        /// </summary>
        public static RemediationPolicy[] GetValues() {
            return (RemediationPolicy[]) VALUES.Clone();
        }

        /// <summary>
        /// ValueOf("SEQUENTIAL") returns the shared constant. ValueOf("BATCHED") returns a new
        /// instance with IsUnknown true. A null name throws NullReferenceException.
        /// </summary>
        public static RemediationPolicy ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new RemediationPolicy(name, Values._UNKNOWN);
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
