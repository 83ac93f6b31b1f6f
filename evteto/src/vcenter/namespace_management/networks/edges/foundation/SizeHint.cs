using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.vcenter.namespace_management.networks.edges.foundation {

    /**
     * Size of edge appliances. Standard size is decided based on DeploymentTargets.clusterSize A user with expertise can overwrite the size thru intent.<p>
     */
    public sealed class SizeHint : ApiEnumeration<SizeHint> {

        /**
         * Enumeration constants
         */
        public enum Values {
            /// <summary>
            /// Marks sizes this client has no constant for; only ValueOf creates such instances.
            /// </summary>
            _UNKNOWN,

            /**
             * Small size. Defaults to ServiceEdgeSizeHint.SMALL.
             */
            SMALL,

            /**
             * Medium size. Defaults to ServiceEdgeSizeHint.MEDIUM.
             */
            MEDIUM,

            /**
             * Large size. Defaults to ServiceEdgeSizeHint.LARGE
             */
            LARGE,

            /**
             * Extra large size. Defaults to ServiceEdgeSizeHint.X_LARGE
             */
            X_LARGE,

        }

        /**
         * Small size.
         *  Defaults to ServiceEdgeSizeHint.SMALL.
         */
        public static readonly SizeHint SMALL = new SizeHint("SMALL", Values.SMALL);

        /**
         * Medium size.
         *  Defaults to ServiceEdgeSizeHint.MEDIUM.
         */
        public static readonly SizeHint MEDIUM = new SizeHint("MEDIUM", Values.MEDIUM);

        /**
         * Large size.
         *  Defaults to ServiceEdgeSizeHint.LARGE
         */
        public static readonly SizeHint LARGE = new SizeHint("LARGE", Values.LARGE);

        /**
         * Extra large size.
         *  Defaults to ServiceEdgeSizeHint.X_LARGE
         */
        public static readonly SizeHint X_LARGE = new SizeHint("X_LARGE", Values.X_LARGE);

        private readonly Values enumValue;

        /// <summary>
        /// Listed smallest to largest; GetValues returns them in this order.
        /// </summary>
        private static readonly SizeHint[] VALUES = {
            SMALL,
            MEDIUM,
            LARGE,
            X_LARGE,
        };

        /// <summary>
        /// Must stay after VALUES, since static fields are initialized in text order and an earlier
        /// line would see a null array.
        /// </summary>
        private static readonly Dictionary<string, SizeHint> NAME_TO_VALUE_MAP = BuildNameMap<SizeHint>(VALUES);

        /**
         * Creates a new instance with the specified name and key.
         *
         * @param name name verbatim as defined in vAPI.
         * @param enumValue enumValue enum value which corresponds to this instance.
         */
        private SizeHint(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * Get the set of Enumeration instances of supported constants.
         *
         * @return List of constants of {@link SizeHint}.
         */
        public static SizeHint[] GetValues() {
            // Cloned so the shared array cannot be changed through the returned one.
            return (SizeHint[]) VALUES.Clone();
        }

        /**
         * Gets the Enumeration instance corresponding to the given name.
         *
         * @param name name of the Enumeration constant to be returned.
         * @return Enumeration instance corresponding to the given name (matching is case-sensitive).
         */
        public static SizeHint ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Lookup is exact and case-sensitive: "small" is not SMALL and comes back as an
            // unknown value.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Keeps the original name, so an unrecognised size is sent back to the server exactly
            // as it was received.
            return new SizeHint(name, Values._UNKNOWN);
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
         * @return {@link Values} which corresponds to this {@link SizeHint}
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /**
         * Defines instance resolution upon deserialization.
         *
         * @return Canonical {@link SizeHint} instance matching the serialized value.
         */
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }
    }
}
