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
        /// ProxySettingsSource indicates what proxy settings will be applied to nodes
        ///  of a Supervisor. In case of proxy source <see cref="CLUSTER_CONFIGURED"/>,
        ///  cluster-level proxy service configuration defined in <see cref="ProxyConfiguration"/>
        ///  will be applied to the Supervisor.  This enumeration was added in vSphere
        ///  API 8.0.0.1.
        /// </summary>
    
    public sealed class ProxySettingsSource : ApiEnumeration<ProxySettingsSource> {
        /// <summary>
        /// Source of proxy settings is VC Proxy Service.  This class attribute was
        ///  added in vSphere API 8.0.0.1.
        /// </summary>
        public static readonly ProxySettingsSource VC_INHERITED = new ProxySettingsSource("VC_INHERITED", Values.VC_INHERITED);
        /// <summary>
        /// Source of proxy settings is Cluster. This class attribute was added in
        ///  vSphere API 8.0.0.1.
        /// </summary>
        public static readonly ProxySettingsSource CLUSTER_CONFIGURED = new ProxySettingsSource("CLUSTER_CONFIGURED", Values.CLUSTER_CONFIGURED);
        /// <summary>
        /// No proxy settings are applicable to Supervisor nodes. This class attribute
        ///  was added in vSphere API 8.0.0.1.
        /// </summary>
        public static readonly ProxySettingsSource NONE = new ProxySettingsSource("NONE", Values.NONE);
        /// <summary>
        /// <para>Enumeration value indicating the type of the enum.</para>
        /// </summary>
        public enum Values {
            /// <summary>
            /// Zero is used only for names that ValueOf does not recognize. No declared constant
            /// uses it.
            /// </summary>
            _UNKNOWN = 0,
            VC_INHERITED = 1,
            CLUSTER_CONFIGURED = 2,
            NONE = 3,
        }
        /// <summary>
        /// Lists the declared constants only. The unknown value is never included.
        /// </summary>
        private static readonly ProxySettingsSource[] VALUES = new ProxySettingsSource[] {VC_INHERITED, CLUSTER_CONFIGURED, NONE};
        private readonly Values enumValue;
        private ProxySettingsSource(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
    




        
        /// <summary>
        /// <para>Returns an array of all defined enum values.</para>
        /// </summary>
        /// <returns>All defined enum values.</returns>
        public static new ProxySettingsSource[] GetValues() {
            // Returns a copy so callers cannot change the shared array.
            return (ProxySettingsSource[]) VALUES.Clone();
        }
        
        /// <summary>
        /// This is a static initializer that reads VALUES, so it must stay after the VALUES
        /// declaration, which is set up earlier in textual order.
        /// </summary>
        private static readonly Dictionary<string, ProxySettingsSource> NAME_TO_VALUE_MAP = BuildNameMap<ProxySettingsSource>(VALUES);
    
        /// <summary>
        /// Returns the ProxySettingsSource enumerated type with the specified name. The name must exactly match the name 
        /// of a declared value. 
        /// If there is no <see cref="ProxySettingsSource"/> constant with the specified name, this method will return
        /// an ProxySettingsSource instance which represents unkown value.
        /// </summary>
        /// <param name="name">Enumeration name</param>
        /// <returns><see cref="ProxySettingsSource"/> enumerated type with the specified name.</returns>
        /// <exception cref="NullReferenceException">If the specified name is null.</exception>
        public new static ProxySettingsSource ValueOf(string name) {
            // Null is rejected explicitly, before the dictionary lookup, which would otherwise
            // throw a different exception type.
            if (name == null) {
                throw new System.NullReferenceException(); // Allow this exception
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                // Known names return the shared instance, so reference comparison with the
                // constants works for them.
                return NAME_TO_VALUE_MAP[name];
            } else {
                // An unrecognized name becomes a new instance that keeps the name, so values from
                // a newer server survive a round trip. Each call creates a separate object, so
                // compare with IsUnknown, not by reference.
                return new ProxySettingsSource(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Checks if this instance of ProxySettingsSource represents unkown value.
        /// </summary>
        /// <returns>true if the instance represents unkown value.</returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the <see cref="Values"/> of the ProxySettingsSource
        /// </summary>
        /// <returns>enumValue field of ProxySettingsSource</returns>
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
