namespace evteto.vcenter.namespace_management.supervisors.networks.edges {

    /// <summary>
    /// {@term enumeration} of the edge providers for a Supervisor network.
    /// </summary>
    public sealed class EdgeProvider : evteto.vapi.bindings.ApiEnumeration<EdgeProvider> {
        /// <summary>
        /// AVI edge provider.
        /// </summary>
        public static readonly EdgeProvider AVI = new EdgeProvider("AVI", Values.AVI);
        /// <summary>
        /// HAProxy edge provider.
        /// </summary>
        public static readonly EdgeProvider HAPROXY = new EdgeProvider("HAPROXY", Values.HAPROXY);
        /// <summary>
        /// NSX load balancer edge provider.
        /// </summary>
        public static readonly EdgeProvider NSX_LB = new EdgeProvider("NSX_LB", Values.NSX_LB);
        /// <summary>
        /// AVI edge provider registered with NSX.
        /// </summary>
        public static readonly EdgeProvider NSX_REGISTERED_AVI = new EdgeProvider("NSX_REGISTERED_AVI", Values.NSX_REGISTERED_AVI);
        /// <summary>
        /// vSphere Foundation edge provider.
        /// </summary>
        public static readonly EdgeProvider VSPHERE_FOUNDATION = new EdgeProvider("VSPHERE_FOUNDATION", Values.VSPHERE_FOUNDATION);
        /// <exclude/>
        public enum Values {
            /// <exclude/>
            /// <summary>
            /// Unknown value
            /// </summary>
            _UNKNOWN,
            /// <exclude/>
            AVI,
            /// <exclude/>
            HAPROXY,
            /// <exclude/>
            NSX_LB,
            /// <exclude/>
            NSX_REGISTERED_AVI,
            /// <exclude/>
            VSPHERE_FOUNDATION,
        };
        /// <summary>
        /// Mapping from string to public enumerated value.
        /// </summary>
        private static readonly EdgeProvider[] VALUES = new EdgeProvider[] {
            AVI,
            HAPROXY,
            NSX_LB,
            NSX_REGISTERED_AVI,
            VSPHERE_FOUNDATION,
        };
        /// <summary>
        /// Mapping from string name to public enum constant value.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, EdgeProvider> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<EdgeProvider>.BuildNameMap(VALUES);
        /// <summary>
        /// The binding-level value behind this constant; _UNKNOWN marks a name received from the
        /// server that this binding has no constant for.
        /// </summary>
        private readonly Values enumValue;
        private EdgeProvider(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of enum values.
        /// </summary>
        /// <return>
        /// Returns an array of enum values.
        /// </return>
        public static EdgeProvider[] GetValues() {
            // A copy is returned so a caller that reorders or overwrites entries cannot change the
            // shared VALUES array that ValueOf and the name map rely on.
            return (EdgeProvider[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the enum constant for the given name.
        /// </summary>
        /// <param name="name">
        /// Name of the enum constant to be returned. </param>
        /// <return>
        /// Enum constant corresponding to given name. </return>
        public static EdgeProvider ValueOf(string name) {
            // A null name is rejected before the dictionary lookup, which would otherwise throw
            // ArgumentNullException from the map itself.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared singleton, so reference comparison against AVI,
            // HAPROXY and the others works for them.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name is kept rather than rejected, so a newer server can send a
            // provider this binding does not list; each call makes a new instance, so such values
            // compare by name, never by reference.
            return new EdgeProvider(name, EdgeProvider.Values._UNKNOWN);
        }

        /// <summary>
        /// Methods to check whether enum instance is known. </summary>
        /// <return>
        /// False if enum is known (instance exists) in this binding else true.
        /// </return>
        public bool IsUnknown() {
            // True only for instances made by ValueOf from an unlisted name; the five declared
            // constants always report false.
            return this.enumValue == EdgeProvider.Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the enum value of this constant. </summary>
        /// <return>
        /// Enum value corresponding to this enum. </return>
        public EdgeProvider.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Resolves a deserialized instance back to the shared constant by name, so a round trip
        /// does not produce a second copy of a known value.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }
    }
}
