using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.vms {











    /// <summary>
    /// Rules governing the placement of the VMs on hosts in the cluster.
    /// </summary>
    public sealed class VmPlacementPolicy : ApiEnumeration<VmPlacementPolicy> {
        /// <summary>
        /// There is a single defined policy; any other name from the server becomes an unknown
        /// instance.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// VMs deployed from the same <seealso cref="evteto.esx.settings.clusters.vms.OvfLibraryItemDeploymentSpec"/>
        /// will not run on the same host.
        /// </summary>
        public static readonly VmPlacementPolicy VM_VM_ANTI_AFFINITY = new VmPlacementPolicy("VM_VM_ANTI_AFFINITY", Values.VM_VM_ANTI_AFFINITY);

        /// <summary>
        /// Values of the enumeration.
        /// Used as the underlying type for <seealso cref="VmPlacementPolicy"/>.
        /// </summary>
        public enum Values {
            /// <summary>
            /// _UNKNOWN
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// VM_VM_ANTI_AFFINITY
            /// </summary>
            VM_VM_ANTI_AFFINITY,
        }

        /// <summary>
        /// Holds all the enumeration values.
        /// </summary>
        private static readonly VmPlacementPolicy[] VALUES = {VM_VM_ANTI_AFFINITY};
        /// <summary>
        /// Represents a mapping of enumeration names to values.
        /// </summary>
        private static readonly Dictionary<string, VmPlacementPolicy> NAME_TO_VALUE_MAP = BuildNameMap<VmPlacementPolicy>(VALUES);

        /// <summary>
        /// Constructor for <seealso cref="VmPlacementPolicy"/>.
        /// </summary>
        private VmPlacementPolicy(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Gets all declared values of the enumeration.
        /// </summary>
        /// <returns>
        /// Returns a copy of the declared values of the enumeration class.
        /// </returns>
        public static VmPlacementPolicy[] GetValues() {
            // A copy is returned so callers cannot change the shared VALUES array.
            return (VmPlacementPolicy[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the constant for the corresponding name.
        /// </summary>
        /// <param name="name">
        /// Name of the constant
        /// </param>
        /// <returns>Constant corresponding to the source string.</returns>
        public static VmPlacementPolicy ValueOf(String name) {
    // Null is rejected before the dictionary lookup.
    if (name == null) { throw new NullReferenceException(); }
            // Unknown names produce a new instance that keeps the name, so it is not lost when
            // written back.
            return NAME_TO_VALUE_MAP.ContainsKey(name)
                ? NAME_TO_VALUE_MAP[name]
                : new VmPlacementPolicy(name, Values._UNKNOWN);
            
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
            // Maps a deserialized instance back onto the shared constant for its name.
            return VmPlacementPolicy.ValueOf(this.Name);
        }

    }

}
