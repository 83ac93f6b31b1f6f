using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.core;
namespace evteto.content {
public sealed class SecurityRuleType : ApiEnumeration<SecurityRuleType> {

    /// <summary>
    /// Strict verification for OVF packages that have a signature. Such OVF
    /// packages must have a valid Subject DN (distinguished name) and their
    /// certificates must be in the chain of trust of the OVF package.
    /// </summary>
    public static readonly SecurityRuleType OVF_STRICT_VERIFICATION = new SecurityRuleType("OVF_STRICT_VERIFICATION", Values.OVF_STRICT_VERIFICATION);

    /// <summary>
    /// The source for GetValues and the name map; a constant left out of it would never be found by
    /// ValueOf.
    /// </summary>
    private static readonly SecurityRuleType[] VALUES = { 
        OVF_STRICT_VERIFICATION,
    };

    /// <summary>
    /// Built from VALUES during static setup, which C# runs in textual order, so it must stay below
    /// VALUES and the constants.
    /// </summary>
    private static readonly Dictionary<string, SecurityRuleType> NAME_TO_VALUE_MAP = BuildNameMap<SecurityRuleType>(VALUES);

    private readonly Values enumValue;

    private SecurityRuleType(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public enum Values {
        _UNKNOWN,
        OVF_STRICT_VERIFICATION,
    };

    /// <summary>
    /// Return all existing values of this Enumeration.
    /// </summary>
    public static SecurityRuleType[] GetValues() {
        // Hands out a copy so callers cannot reorder or overwrite the shared array.
        return (SecurityRuleType[]) VALUES.Clone();
    }

    /// <summary>
    /// Return the Enumeration for the given name.
    /// </summary>
    public static SecurityRuleType ValueOf(string name) {
        if (name == null) {
            // Throws instead of returning an unknown value, so null names never reach the map
            // lookup.
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Names the client does not know, such as ones a newer server adds, give a new _UNKNOWN
        // instance, not an error; such instances are never the shared constants, so compare them
        // by name.
        return new SecurityRuleType(name, Values._UNKNOWN);
    }

    public bool IsUnknown() {
        // True for any value built from an unrecognised name, whatever that name is.
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return enumValue;
    }

    /// <summary>
    /// This function is invoked when we are deserialilizing an Enumeration
    /// value. During deserialization, function looks at the serialized
    /// String value of an Enumeration and passes that value to this
    /// function. If the passed value matches with a existing Enumeration
    /// value, that Enumeration value is returned else a new Enumeration
    /// value with the passed value is returned.
    /// </summary>
    private object ReadResolve() {
        // Sends the name back through ValueOf so a known name returns the shared constant.
        return ValueOf(Name);
    }
}
}
