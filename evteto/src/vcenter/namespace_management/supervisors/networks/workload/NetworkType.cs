using System;
using System.Linq;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.supervisors.networks.workload {
/// <summary>
/// Open enumeration: names this client does not know become _UNKNOWN instances instead of raising
/// an error.
/// </summary>
public sealed class NetworkType : evteto.vapi.bindings.ApiEnumeration<NetworkType> {
    /// <summary>
    /// Network in Supervisor is backed by NSXT.
    /// </summary>
    public static readonly NetworkType NSXT = new NetworkType("NSXT", Values.NSXT);
    /// <summary>
    /// Network in Supervisor is backed by vSphere.
    /// </summary>
    public static readonly NetworkType VSPHERE = new NetworkType("VSPHERE", Values.VSPHERE);
    /// <summary>
    /// Selects the nsx_vpc field in the union validation of Network.
    /// </summary>
    public static readonly NetworkType NSX_VPC = new NetworkType("NSX_VPC", Values.NSX_VPC);

    private readonly Values enumValue;
    /// <summary>
    /// Only these three constants are known; this array feeds the name lookup and GetValues.
    /// </summary>
    private static readonly NetworkType[] VALUES = {NSXT, VSPHERE, NSX_VPC};
    /// <summary>
    /// Built after VALUES because static fields initialize in textual order; moved above it, the
    /// map would be built from a null array.
    /// </summary>
    private static readonly Dictionary<string, NetworkType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<NetworkType>.BuildNameMap<NetworkType>(VALUES);

    ///<summary>
    /// Enumeration of valid constants in <see cref="NetworkType" />.
    ///
    /// This enumeration can support clients that have older bindings than
    /// the server does. When encountering constants unknown to the client
    /// stubs, the special <code>_UNKNOWN</code> value will be supplied, rather
    /// than failing outright.
    ///</summary>
    public enum Values {
        /// <summary>
        ///<para>
        /// Represents unknown constant received from server.
        /// Use <see cref="NetworkType#IsUnknown()" /> to determine if the value was not known.
        ///</para>
        ///</summary>
        _UNKNOWN,
        NSXT, 
        VSPHERE, 
        NSX_VPC, 
    }
    private NetworkType(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static NetworkType[] GetValues() {
        // Returns a copy so callers cannot reorder or replace the shared constants.
        return (NetworkType[])NetworkType.VALUES.Clone();
    }

    public static NetworkType ValueOf(string name) {
        if (name == null) {
            // A null name is rejected rather than turned into an unknown value.
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            // Unknown names get a new instance each call that keeps the server's name, so it can
            // be sent back unchanged; such values are unequal by reference.
            return new NetworkType(name, Values._UNKNOWN);
        }
    }

    /// <summary>
    /// Tests whether the constant value is unknown.
    ///
    /// This means that the value had not been defined when this version of
    /// the language bindings was generated.
    /// </summary>
    ///
    /// <returns>
    /// <see langword="true" /> if and only if the value is unknown.
    /// </returns>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /// <summary>
    /// Returns enum Values constant for the vAPI enumeration constant.
    /// </summary>
    public Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// Maps a deserialized instance back to the shared constant for its name, or to a new unknown
    /// value.
    /// </summary>
    private object ReadResolve() {
        return NetworkType.ValueOf(this.Name);
    }
}
}
