using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.networks.edges {
    /// <summary>
    /// Open enumeration: names not defined here still produce a value (marked _UNKNOWN), so a
    /// provider added on the service side can still be read and passed back.
    /// </summary>
    public sealed class EdgeProvider : ApiEnumeration<EdgeProvider> {
        private readonly Values enumValue;


        /// <summary>
        /// Enumerated value representing values of type
        /// {@code com.evteto.vcenter.namespace_management.networks.edges.edge_provider}.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Zero marks any name not in the defined set, so a default-initialised Values also
            /// reads as unknown.
            /// </summary>
            _UNKNOWN = 0,

            /// <summary>
            /// HAPROXY.
            /// </summary>
            HAPROXY = 1,

            /// <summary>
            /// NSX.
            /// </summary>
            NSX = 2,

            /// <summary>
            /// NSX_ADVANCED.
            /// </summary>
            NSX_ADVANCED = 3,

            /// <summary>
            /// NSX_VPC.
            /// </summary>
            NSX_VPC = 4,

            /// <summary>
            /// VSPHERE_FOUNDATION.
            /// </summary>
            VSPHERE_FOUNDATION = 5,
        }


        /// <summary>
        /// HAPROXY.
        /// </summary>
        public static readonly EdgeProvider HAPROXY = new EdgeProvider("HAPROXY", Values.HAPROXY);

        /// <summary>
        /// NSX.
        /// </summary>
        public static readonly EdgeProvider NSX = new EdgeProvider("NSX", Values.NSX);

        /// <summary>
        /// NSX_ADVANCED.
        /// </summary>
        public static readonly EdgeProvider NSX_ADVANCED = new EdgeProvider("NSX_ADVANCED", Values.NSX_ADVANCED);

        /// <summary>
        /// NSX_VPC.
        /// </summary>
        public static readonly EdgeProvider NSX_VPC = new EdgeProvider("NSX_VPC", Values.NSX_VPC);

        /// <summary>
        /// VSPHERE_FOUNDATION.
        /// </summary>
        public static readonly EdgeProvider VSPHERE_FOUNDATION = new EdgeProvider("VSPHERE_FOUNDATION", Values.VSPHERE_FOUNDATION);
        /// <summary>
        /// The order here sets the order returned by GetValues, and the name map below is built
        /// from this array, so a constant left out of it would be returned as unknown by ValueOf.
        /// </summary>
        private static readonly EdgeProvider[] VALUES = new EdgeProvider[]{HAPROXY, NSX, NSX_ADVANCED, NSX_VPC, VSPHERE_FOUNDATION};
        /// <summary>
        /// Static fields initialise in textual order, so this line must stay after VALUES or the
        /// map would be built from a null array.
        /// </summary>
        private static readonly Dictionary<String, EdgeProvider> NAME_TO_VALUE_MAP = BuildNameMap<EdgeProvider>(VALUES);

        private EdgeProvider(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Get an array containing all defined enumeration values for {@link EdgeProvider}. The values in the
        /// list match the order they were specified in the IDL file.
        ///</summary>
        /// <return>
        /// the array of all values for enumeration <code>EdgeProvider</code>.
        /// </return>
        public static new EdgeProvider[] GetValues() {
            // Returns a clone so callers cannot reorder or replace entries in the shared array.
            return (EdgeProvider[]) VALUES.Clone();
        }

        /// <summary>
        /// Find an enumeration constant with the specified name for the provided type. If not found, a value
        /// with enumeration <code>Values.UNKNOWN</code> will be created.
        ///</summary>
        /// <param name="name">
        /// name of the enumeration constant
        /// </param>
        /// <return>
        /// an <code>EdgeProvider</code> object for the matching name.
        /// </return>
        /// <exception cref="System.NullReferenceException">
        /// if name is null.
        /// </exception>
        public static new EdgeProvider ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            // Lookup is by exact key in the dictionary; whether it ignores case depends on
            // BuildNameMap.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // An unmatched name gets a new instance each call that keeps the given name; two
                // such results may not be the same reference, so comparing them by reference is
                // unreliable.
                return new EdgeProvider(name, Values._UNKNOWN);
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
        /// Maps a value back to its canonical constant by name, so a known name resolves to the
        /// shared instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }
    }
}
