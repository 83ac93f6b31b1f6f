using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.vms {









    /// <summary>
    /// Enumeration-style class; names the server sends that are not listed here still parse into an
    /// instance, with IsUnknown returning true.
    /// </summary>
    public sealed class VmCloneConfig : ApiEnumeration<VmCloneConfig> {
        private readonly Values enumValue;
        /// <summary>
        /// Includes both full and two-phase clones.
        /// </summary>
        public static readonly VmCloneConfig ALL_CLONES = new VmCloneConfig("ALL_CLONES", Values.ALL_CLONES);
        /// <summary>
        /// Includes only full clones.
        /// </summary>
        public static readonly VmCloneConfig FULL_CLONES_ONLY = new VmCloneConfig("FULL_CLONES_ONLY", Values.FULL_CLONES_ONLY);
        /// <summary>
        /// No filtering of clones will be done.
        /// </summary>
        public static readonly VmCloneConfig NO_CLONES = new VmCloneConfig("NO_CLONES", Values.NO_CLONES);

        /// <summary>
        /// Values of the enumeration.
        /// Used as the underlying type for <seealso cref="VmCloneConfig"/>.
        /// </summary>
        public enum Values {
            /// <summary>
            /// _UNKNOWN
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// ALL_CLONES
            /// </summary>
            ALL_CLONES,
            /// <summary>
            /// FULL_CLONES_ONLY
            /// </summary>
            FULL_CLONES_ONLY,
            /// <summary>
            /// NO_CLONES
            /// </summary>
            NO_CLONES,
        }

        /// <summary>
        /// Holds all the enumeration values.
        /// </summary>
        private static readonly VmCloneConfig[] VALUES = {ALL_CLONES, FULL_CLONES_ONLY, NO_CLONES};
        /// <summary>
        /// Represents a mapping of enumeration names to values.
        /// </summary>
        private static readonly Dictionary<string, VmCloneConfig> NAME_TO_VALUE_MAP = BuildNameMap<VmCloneConfig>(VALUES);

        /// <summary>
        /// Constructor for <seealso cref="VmCloneConfig"/>.
        /// </summary>
        private VmCloneConfig(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Gets all declared values of the enumeration.
        /// </summary>
        /// <returns>
        /// Returns a copy of the declared values of the enumeration class.
        /// </returns>
        public static VmCloneConfig[] GetValues() {
            // A copy is returned so callers cannot change the shared VALUES array.
            return (VmCloneConfig[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the constant for the corresponding name.
        /// </summary>
        /// <param name="name">
        /// Name of the constant
        /// </param>
        /// <returns>Constant corresponding to the source string.</returns>
        public static VmCloneConfig ValueOf(String name) {
    // Null is rejected before the dictionary lookup, which would otherwise fail on a null key.
    if (name == null) { throw new NullReferenceException(); }
            // An unrecognised name produces a new instance each time, so two unknown values with
            // the same name are separate objects.
            return NAME_TO_VALUE_MAP.ContainsKey(name)
                ? NAME_TO_VALUE_MAP[name]
                : new VmCloneConfig(name, Values._UNKNOWN);
            
        }

        /// <summary>
        /// Checks for unknown constant.
        /// </summary>
        /// <returns> True if the constant is of unknown type.</returns>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the enum value corresponding to this enum constant.
        /// </summary>
        /// <returns>
        /// Return the enum value corresponding to this enum constant.
        /// </returns>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Handles resolving enum to existing instances.
        /// </summary>
        /// <returns> Resolved enum object.</returns>
        private Object ReadResolve() {
            // Turns a deserialized instance back into the shared constant for its name, or into a
            // new unknown instance.
            return VmCloneConfig.ValueOf(this.Name);
        }

    }

}
