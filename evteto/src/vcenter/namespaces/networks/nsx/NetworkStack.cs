using evteto.vapi.bindings;
using System.Collections.Generic;

namespace evteto.vcenter.namespaces.networks.nsx {
    ///<summary> 
    /// Describes the type of VPC to create.
    /// </summary>    
    public sealed class NetworkStack : ApiEnumeration<NetworkStack> {
        ///<summary>
        /// The value of the enum.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Specifies the values of the enumeration. 
        /// </summary>
        public enum Values {
            /// <summary>
            /// Marks names not listed below. It never appears in VALUES, so GetValues never returns
            /// it.
            /// </summary>
            _UNKNOWN, //< _UNKNOWN
            FULL_STACK_VPC,
            VLAN_BACKED_VPC,
        }

        /// <summary>
        /// Constructor Private access to prevent instantiation.
        /// </summary>
        /// <param name="name">String representation of the Enum</param>
        /// <param name="enumValue">The Enum value</param>
        private NetworkStack(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }



        
        /// <summary> 
        /// FULL_STACK_VPC. 
        /// </summary>
        public static readonly NetworkStack FULL_STACK_VPC =
            new NetworkStack("FULL_STACK_VPC", Values.FULL_STACK_VPC);
        /// <summary> 
        /// VLAN_BACKED_VPC. 
        /// </summary>
        public static readonly NetworkStack VLAN_BACKED_VPC =
            new NetworkStack("VLAN_BACKED_VPC", Values.VLAN_BACKED_VPC);

        /// <summary> Constant representing array of values </summary>
        private static readonly NetworkStack[] VALUES = new NetworkStack[] {
            FULL_STACK_VPC, VLAN_BACKED_VPC,
        };

        /// <summary> Map of values in the enumeration, access id by its name. </summary>
        private static readonly Dictionary<string, NetworkStack> NAME_TO_VALUE_MAP =
            BuildNameMap<NetworkStack>(VALUES);

        /// <summary> Method to get all the values in the enumeration </summary>
        /// <returns> NetworkStack[] Returns all the values in the enumeration </returns>
        public static NetworkStack[] GetValues() {
            // The array is copied so callers cannot change the shared VALUES array.
            return (NetworkStack[])VALUES.Clone();
        }

        /// <summary>
        /// Method to get enumeration value of evteto.vcenter.namespaces.networks.nsx.NetworkStack.
        /// </summary>
        /// <param name="name">Name of the enum type</param>
        /// <return>Returns the enumeration</return>
        public static NetworkStack ValueOf(string name) {
            // A null name is rejected outright rather than treated as unknown.
            if (name == null) {
                 throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                 return NAME_TO_VALUE_MAP[name];
            }
            // Unrecognized names are kept as _UNKNOWN instead of failing, so newer server values
            // can still be read. A new object is made each call, so two such results are separate
            // objects.
            return new NetworkStack(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Method to check if this enumeration is given unknown type
        /// </summary> 
        /// <return>Returns true if unknown type, false otherwise</return>
        public bool IsUnknown() {
            return (enumValue == Values._UNKNOWN);
        }

        /// <summary>
        /// Returns the current value of this enumeration.
        /// </summary>
        /// <return>Returns the current value of this enumeration</return>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Method to replace the default object created during deserialization with the
        /// appropriately deserialized instance.
        /// </summary>
        private object ReadResolve() {
            // Swaps in the shared constant for known names, so a deserialized value is the same
            // object as FULL_STACK_VPC or VLAN_BACKED_VPC.
            return ValueOf(Name);
        }
        
    }
}
