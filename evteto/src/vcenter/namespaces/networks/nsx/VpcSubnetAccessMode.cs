using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespaces.networks.nsx 
{
    /// <summary>
    /// The <see cref="VpcSubnetAccessMode"/>:
    /// <para>Access mode of the workload subnet.</para>
    /// </summary>
    public sealed class VpcSubnetAccessMode : evteto.vapi.bindings.ApiEnumeration<VpcSubnetAccessMode> {
        /// <summary>
        /// <para>Fixed set of constants used to specify the underlying constant values</para>
        /// <para>of each <see cref="VpcSubnetAccessMode"/>: access mode of the workload subnet.</para>
        /// </summary>
        public enum Values {
            _UNKNOWN,  // Unknown value
            PUBLIC,        // Workload subnets are exposed on external VPC ip address blocks.
            PRIVATE_TGW,        // Workload subnets are exposed entirely internally via private, TGW address blocks. This access mode has been renamed to PRIVATE_TGW, and the old value PRIVATE is deprecated.
            PRIVATE,        // Deprecated. Renamed to PRIVATE_TGW. Workload subnets are exposed entirely inside the datacenter, via private, TGW address blocks.
            L2_ONLY,        // Workload subnets are L2-only, not connected to the project gateway or routing.
        };
        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so instances come only from the fixed constants or from
        /// ValueOf.
        /// </summary>
        private VpcSubnetAccessMode(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Get the list of all defined values of type Builder for
        /// the given enumeration type.
        /// </summary>
        public static VpcSubnetAccessMode[] GetValues() {
            // A copy is returned so callers cannot reorder or replace entries in the shared array.
            return (VpcSubnetAccessMode[]) VALUES.Clone();
        }

        /// <summary>
        /// Return the corresponding instance for the give value.
        /// </summary>
        /// <param name="name">Value for which the name is returned.</param>
        public static VpcSubnetAccessMode ValueOf(String name) {
            // A null name is refused rather than treated as unknown.
            if (name == null) {
                throw new global::System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name still yields a value that keeps the name and reports IsUnknown,
            // so newer server values do not fail to read. It is a new object, not one of the
            // constants.
            return new VpcSubnetAccessMode(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check if this constant is unknown in the version of the target.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Return the enum type for this constant value.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        private Object ReadResolve() {
            // Maps a read-back value to its shared constant by name, so known names resolve to the
            // same instance.
            return ValueOf(this.Name);
        }

        public static readonly VpcSubnetAccessMode PUBLIC = new VpcSubnetAccessMode("PUBLIC", Values.PUBLIC);
        public static readonly VpcSubnetAccessMode PRIVATE_TGW = new VpcSubnetAccessMode("PRIVATE_TGW", Values.PRIVATE_TGW);
        /// <summary>
        /// PRIVATE stays as a separate constant beside PRIVATE_TGW; the two are not merged, so code
        /// must check both where they mean the same.
        /// </summary>
        public static readonly VpcSubnetAccessMode PRIVATE = new VpcSubnetAccessMode("PRIVATE", Values.PRIVATE);
        public static readonly VpcSubnetAccessMode L2_ONLY = new VpcSubnetAccessMode("L2_ONLY", Values.L2_ONLY);

        /// <summary>
        /// VALUES must be declared after the constants it lists, since static fields are set in
        /// text order and earlier placement would store nulls.
        /// </summary>
        private static readonly VpcSubnetAccessMode[] VALUES = new VpcSubnetAccessMode[] {
            PUBLIC,
            PRIVATE_TGW,
            PRIVATE,
            L2_ONLY,
        };
        /// <summary>
        /// The name map is built from VALUES and so must come after it; a name missing from VALUES
        /// would come back as unknown.
        /// </summary>
        private static readonly Dictionary<string, VpcSubnetAccessMode> NAME_TO_VALUE_MAP = BuildNameMap<VpcSubnetAccessMode>(VALUES);
    }
}
