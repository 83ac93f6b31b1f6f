using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.vcenter.namespace_management.networks.edges.foundation {

    /**
     * Defines the usage of the network interface.
     */
    public sealed class Persona : ApiEnumeration<Persona> {

        /**
         * Enumeration constants
         */
        public enum Values {
            /// <summary>
            /// Placeholder for names the client does not know; it is never in VALUES, so GetValues
            /// never returns it.
            /// </summary>
            _UNKNOWN,

            /**
             * This interface will get traffic for management communication from the edge cluster to the Supervisor cluster.
             */
            MANAGEMENT,

            /**
             * This interface will get traffic for communication from Envoy to to tenant workloads.
             */
            WORKLOAD,

            /**
             * This interface will get traffic for ingress/load-balancer use cases to the Supervisor Endpoint.
             */
            FRONTEND,

        }

        /**
         * This interface will get traffic for management communication from the edge
         *  cluster to the Supervisor cluster.
         */
        public static readonly Persona MANAGEMENT = new Persona("MANAGEMENT", Values.MANAGEMENT);

        /**
         * This interface will get traffic for communication from Envoy to to tenant
         *  workloads.
         */
        public static readonly Persona WORKLOAD = new Persona("WORKLOAD", Values.WORKLOAD);

        /**
         * This interface will get traffic for ingress/load-balancer use cases to the
         *  Supervisor Endpoint.
         */
        public static readonly Persona FRONTEND = new Persona("FRONTEND", Values.FRONTEND);

        private readonly Values enumValue;

        /// <summary>
        /// Order here is the order GetValues returns; the name map is built from this array, so a
        /// constant left out cannot be found by name.
        /// </summary>
        private static readonly Persona[] VALUES = {
            MANAGEMENT,
            WORKLOAD,
            FRONTEND,
        };

        /// <summary>
        /// Depends on the static fields above being set before this line runs; C# runs static
        /// initializers in text order, so keep this after VALUES.
        /// </summary>
        private static readonly Dictionary<string, Persona> NAME_TO_VALUE_MAP = BuildNameMap<Persona>(VALUES);

        /**
         * Creates a new instance with the specified name and key.
         *
         * @param name name verbatim as defined in vAPI.
         * @param enumValue enumValue enum value which corresponds to this instance.
         */
        private Persona(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * Get the set of Enumeration instances of supported constants.
         *
         * @return List of constants of {@link Persona}.
         */
        public static Persona[] GetValues() {
            // Hands out a copy so callers cannot reorder or replace the shared constants.
            return (Persona[]) VALUES.Clone();
        }

        /**
         * Gets the Enumeration instance corresponding to the given name.
         *
         * @param name name of the Enumeration constant to be returned.
         * @return Enumeration instance corresponding to the given name (matching is case-sensitive).
         */
        public static Persona ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unknown name yields a new instance each call instead of throwing, so names from a
            // newer server still parse; compare with IsUnknown, not by reference.
            return new Persona(name, Values._UNKNOWN);
        }

        /**
         * Check to find if the enum constant corresponds to unknown/default value
         * of the type.
         * @return boolean
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
         * Get the enum value corresponding to constant
         *
         * @return {@link Values} which corresponds to this {@link Persona}
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /**
         * Defines instance resolution upon deserialization.
         *
         * @return Canonical {@link Persona} instance matching the serialized value.
         */
        private Object ReadResolve() {
            // Maps a deserialized copy back to the shared constant of the same name, or to a fresh
            // unknown one.
            return ValueOf(this.Name);
        }
    }
}
