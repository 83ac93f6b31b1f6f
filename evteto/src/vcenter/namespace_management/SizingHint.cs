using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vcenter.namespace_management;


namespace evteto.vcenter.namespace_management {




    
        /// <summary>
        /// This enumerated type defines the size of a Supervisor. The size of the
        ///  Supervisor directly affects the number of supported objects (pods,
        ///  services etc.) created by the infrastructure admin and DevOps users. For
        ///  example, bigger Supervisor can have more worker nodes which can host more
        ///  pods than a SMALL Supervisor. This enumeration was added in vSphere API
        ///  8.0.0.1.
        /// </summary>
    
    public sealed class SizingHint : ApiEnumeration<SizingHint> {
        /// <summary>
        /// This is the smallest Supervisor size. This class attribute was added in
        ///  vSphere API 8.0.0.1.
        /// </summary>
        public static readonly SizingHint TINY = new SizingHint("TINY", Values.TINY);
        /// <summary>
        /// SMALL Supervisor size. This class attribute was added in vSphere API
        ///  8.0.0.1.
        /// </summary>
        public static readonly SizingHint SMALL = new SizingHint("SMALL", Values.SMALL);
        /// <summary>
        /// MEDIUM Supervisor size. This class attribute was added in vSphere API
        ///  8.0.0.1.
        /// </summary>
        public static readonly SizingHint MEDIUM = new SizingHint("MEDIUM", Values.MEDIUM);
        /// <summary>
        /// LARGE Supervisor size. This class attribute was added in vSphere API
        ///  8.0.0.1.
        /// </summary>
        public static readonly SizingHint LARGE = new SizingHint("LARGE", Values.LARGE);
        /// <summary>
        /// <para>Enumeration value indicating the type of the enum.</para>
        /// </summary>
        public enum Values {
            /// <summary>
            /// Zero is used only for names that ValueOf does not recognize. The declared sizes run
            /// from 1 to 4 in order from smallest to largest.
            /// </summary>
            _UNKNOWN = 0,
            TINY = 1,
            SMALL = 2,
            MEDIUM = 3,
            LARGE = 4,
        }
        /// <summary>
        /// Lists the declared constants only. The unknown value is never included.
        /// </summary>
        private static readonly SizingHint[] VALUES = new SizingHint[] {TINY, SMALL, MEDIUM, LARGE};
        private readonly Values enumValue;
        private SizingHint(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
    




        
        /// <summary>
        /// <para>Returns an array of all defined enum values.</para>
        /// </summary>
        /// <returns>All defined enum values.</returns>
        public static new SizingHint[] GetValues() {
            // Returns a copy so callers cannot change the shared array.
            return (SizingHint[]) VALUES.Clone();
        }
        
        /// <summary>
        /// This initializer reads VALUES, so it must stay after the VALUES declaration.
        /// </summary>
        private static readonly Dictionary<string, SizingHint> NAME_TO_VALUE_MAP = BuildNameMap<SizingHint>(VALUES);
    
        /// <summary>
        /// Returns the SizingHint enumerated type with the specified name. The name must exactly match the name 
        /// of a declared value. 
        /// If there is no <see cref="SizingHint"/> constant with the specified name, this method will return
        /// an SizingHint instance which represents unkown value.
        /// </summary>
        /// <param name="name">Enumeration name</param>
        /// <returns><see cref="SizingHint"/> enumerated type with the specified name.</returns>
        /// <exception cref="NullReferenceException">If the specified name is null.</exception>
        public new static SizingHint ValueOf(string name) {
            // Null is rejected explicitly, before the dictionary lookup.
            if (name == null) {
                throw new System.NullReferenceException(); // Allow this exception
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // An unrecognized name becomes a new unknown instance that keeps the name, and a
                // new instance is made on every call.
                return new SizingHint(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Checks if this instance of SizingHint represents unkown value.
        /// </summary>
        /// <returns>true if the instance represents unkown value.</returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the <see cref="Values"/> of the SizingHint
        /// </summary>
        /// <returns>enumValue field of SizingHint</returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// This method is for internal use only. You should not call this method directly.
        /// <para>This is required to ensure DataValue deserialization return the same object instance.</para>
        /// </summary>
        /// <returns>value</returns>
        private object ReadResolve() {
            // Sends deserialized values back through ValueOf, so known names resolve to the shared
            // constants.
            return ValueOf(Name);
        }
    }


}
