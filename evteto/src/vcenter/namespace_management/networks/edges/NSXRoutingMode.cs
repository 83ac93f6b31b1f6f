using System;
using System.Linq;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.vcenter.namespace_management.networks.edges {
/// <summary>
/// Specifies a <tag>routing mode</tag> for <tag>ingress</tag>
/// and <tag>egress</tag> from a <tag>Namespace</tag>.
/// </summary>
public sealed class NSXRoutingMode : evteto.vapi.bindings.ApiEnumeration<NSXRoutingMode> {
    /// <summary>
    /// Ingress and Egress can use routed endpoints
    /// </summary>
    public static readonly NSXRoutingMode ROUTED = new NSXRoutingMode("ROUTED", Values.ROUTED);

    /// <summary>
    /// Ingress and Egress will use SNAT to translate to routed endpoints,
    /// Pod CIDRs will be non-routable
    /// </summary>
    public static readonly NSXRoutingMode NAT = new NSXRoutingMode("NAT", Values.NAT);

    /// <summary>
    /// This is the enum value behind this instance. It is _UNKNOWN for names that arrive from the
    /// server but are not defined here.
    /// </summary>
    private readonly Values enumValue;

    private NSXRoutingMode(String name, Values enumValue)
        : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Returns the list of all known constants of enumeration type
    /// <seealso cref="NSXRoutingMode"/>
    /// </summary>
    /// <returns>List of all known Constants</returns>
    public static NSXRoutingMode[] GetValues() {
        // This returns a copy so that callers cannot change the shared VALUES array.
        return VALUES.Clone() as NSXRoutingMode[];
    }

    /// <summary>
    /// Returns the NSXRoutingMode instance for the given name.<p> 
    /// If the name is not one of the current NSXRoutingMode instances the method
    /// will return an instance representative of an unknown enumeration
    /// value.  The enumeration value for the returned instance is
    /// Values._UNKNOWN
    /// </summary>
    /// <param name="name">Name of the enumeration constant to be returned.</param>
    /// <returns>NSXRoutingMode instance with the specified name </returns>
    public static NSXRoutingMode ValueOf(String name) {
        // A null name is rejected outright instead of being treated as an unknown value.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognized name is kept as a new _UNKNOWN instance so the name still serializes
        // unchanged. Two unknown instances are separate objects, not shared constants.
        return new NSXRoutingMode(name, Values._UNKNOWN);
    }

    /// <summary>
    /// Indicates whether the enumeration value is unknown, in other words
    /// that this object was not one of predefined enumration values when it
    /// was published.
    /// </summary>
    ///<returns>boolean representing whether the enumeration value is unknown </returns>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /// <returns> the value of the property <seealso cref="NSXRoutingMode#enumValue"/> </returns>
    public Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// This method will be invoked when a new instance of NSXRoutingMode is
    /// deserialized
    /// </summary>
    /// <returns> a new NSXRoutingMode instance based on the name of this instance</returns>
    private object ReadResolve() {
        // This brings deserialized instances back to the shared constants, so known names compare
        // equal by reference.
        return ValueOf(this.Name);
    }

	#pragma warning disable 169
    /// <summary>
    /// This array has to be declared after ROUTED and NAT. Static fields initialize in textual
    /// order, so putting it earlier would fill it with nulls.
    /// </summary>
    private static readonly NSXRoutingMode[] VALUES = new NSXRoutingMode[] {
        ROUTED,
        NAT,
    };
	#pragma warning restore 169
    /// <summary>
    /// This depends on VALUES already being set, so it must stay below that array.
    /// </summary>
    private static readonly Dictionary<String, NSXRoutingMode> NAME_TO_VALUE_MAP = BuildNameMap<NSXRoutingMode>(VALUES);
    /// <summary>
    /// The Values class provides the list of known
    /// constant values for the enumeration
    /// <seealso cref="NSXRoutingMode"/>
    /// </summary>
    public enum Values: int {
        /// <summary>
        /// Indicates an unknown version of the enumeration.
        /// These are values which unknown to the bindings generated for this
        /// version of vAPI. They may represent new values introduced in a later
        /// release or custom values which don't exist in a default CIS
        /// appliance/solution
        /// </summary>
        _UNKNOWN,
        /// <summary>
        /// The order here sets the integer values, with _UNKNOWN as 0, ROUTED as 1 and NAT as 2.
        /// Reordering the list changes those values.
        /// </summary>
        ROUTED,
        NAT,
    }
}

}
