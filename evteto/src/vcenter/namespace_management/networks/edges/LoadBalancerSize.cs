using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.networks.edges {
    /// <summary>
    /// Open enumeration of load balancer sizes; unrecognised names become _UNKNOWN values, not
    /// errors.
    /// </summary>
    public sealed class LoadBalancerSize : ApiEnumeration<LoadBalancerSize> {
        private readonly Values enumValue;


        /// <summary>
        /// Enumerated value representing values of type
        /// {@code com.evteto.vcenter.namespace_management.networks.edges.load_balancer_size}.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Zero is kept for names outside SMALL, MEDIUM and LARGE.
            /// </summary>
            _UNKNOWN = 0,

            /// <summary>
            /// SMALL.
            /// </summary>
            SMALL = 1,

            /// <summary>
            /// MEDIUM.
            /// </summary>
            MEDIUM = 2,

            /// <summary>
            /// LARGE.
            /// </summary>
            LARGE = 3,
        }


        /// <summary>
        /// SMALL.
        /// </summary>
        public static readonly LoadBalancerSize SMALL = new LoadBalancerSize("SMALL", Values.SMALL);

        /// <summary>
        /// MEDIUM.
        /// </summary>
        public static readonly LoadBalancerSize MEDIUM = new LoadBalancerSize("MEDIUM", Values.MEDIUM);

        /// <summary>
        /// LARGE.
        /// </summary>
        public static readonly LoadBalancerSize LARGE = new LoadBalancerSize("LARGE", Values.LARGE);
        /// <summary>
        /// Order SMALL, MEDIUM, LARGE is what GetValues returns; a new constant must be added here,
        /// or ValueOf will treat its name as unknown.
        /// </summary>
        private static readonly LoadBalancerSize[] VALUES = new LoadBalancerSize[]{SMALL, MEDIUM, LARGE};
        /// <summary>
        /// Must follow VALUES because static initialisers run in textual order.
        /// </summary>
        private static readonly Dictionary<String, LoadBalancerSize> NAME_TO_VALUE_MAP = BuildNameMap<LoadBalancerSize>(VALUES);

        private LoadBalancerSize(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Get an array containing all defined enumeration values for {@link LoadBalancerSize}. The values in the
        /// list match the order they were specified in the IDL file.
        ///</summary>
        /// <return>
        /// the array of all values for enumeration <code>LoadBalancerSize</code>.
        /// </return>
        public static new LoadBalancerSize[] GetValues() {
            // A clone keeps the shared array unchanged by callers.
            return (LoadBalancerSize[]) VALUES.Clone();
        }

        /// <summary>
        /// Find an enumeration constant with the specified name for the provided type. If not found, a value
        /// with enumeration <code>Values.UNKNOWN</code> will be created.
        ///</summary>
        /// <param name="name">
        /// name of the enumeration constant
        /// </param>
        /// <return>
        /// an <code>LoadBalancerSize</code> object for the matching name.
        /// </return>
        /// <exception cref="System.NullReferenceException">
        /// if name is null.
        /// </exception>
        public static new LoadBalancerSize ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // Keeps the unmatched name, so the value can be sent back unchanged even though it
                // is unknown.
                return new LoadBalancerSize(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Find if the Enum value is unknown.
        ///</summary>
        /// <return>
        /// a boolean which is true for UNKNOWN values.
        /// </return>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public new Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves to the shared constant for known names.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }
    }
}
