using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.identity {


/// <summary>
/// The FederationType Enumerated Type defines the type of Federation with
/// an Identity Provider.
///
/// When clients pass a value of this class as a parameter, the property
/// would be a string representing one of the enumerated names of this type.
/// When methods return a value of this class as a result, the property
/// would be one of the symbolic names of this type.
/// </summary>
public sealed class FederationType : evteto.vapi.bindings.ApiEnumeration<FederationType> {
    /// <summary>
    /// _UNKNOWN is 0 and stands for any name not listed here. The known members follow as 1, 2 and
    /// 3.
    /// </summary>
    public enum Values {
        _UNKNOWN = 0,
        DIRECT_FEDERATION,
        INDIRECT_FEDERATION,
        EVTETO_SSO_FEDERATION
    };
    private readonly Values enumValue;
    private FederationType(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }
    public static readonly FederationType DIRECT_FEDERATION = new FederationType("DIRECT_FEDERATION", Values.DIRECT_FEDERATION);
    public static readonly FederationType INDIRECT_FEDERATION = new FederationType("INDIRECT_FEDERATION", Values.INDIRECT_FEDERATION);
    public static readonly FederationType EVTETO_SSO_FEDERATION = new FederationType("EVTETO_SSO_FEDERATION", Values.EVTETO_SSO_FEDERATION);
    /// <summary>
    /// This array fixes the order returned by GetValues and is the source of the name lookup map.
    /// </summary>
    private static readonly  FederationType[] VALUES = new FederationType[] { DIRECT_FEDERATION, INDIRECT_FEDERATION, EVTETO_SSO_FEDERATION };
    private static readonly Dictionary<string, FederationType> NAME_TO_VALUE_MAP = BuildNameMap<FederationType>(VALUES);
    public static FederationType[] GetValues() {
        // Returns a copy so that callers cannot reorder or replace the shared instances.
        return (FederationType[]) VALUES.Clone();
    }
    /// <p>
    /// Returns the <c>FederationType</c> instance that has the given string
    /// representing the name of the enumerated type.
    /// </p>
    /// <param name="name">
    /// The name of an enumeration constant. 
    /// </param>
    public static FederationType ValueOf(string name) {
        // A null name is rejected with NullReferenceException.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unlisted name still gives an instance that keeps the name, for example
        // ValueOf("X").IsUnknown() returns true. A new object is created on every call.
        return new FederationType(name, Values._UNKNOWN);
    }
    /// <p>
    /// Returns true if this <c>FederationType</c> instance does not
    /// match any of the known enumeration values defined by this class.
    /// </p>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }
    public Values GetEnumValue() {
        return this.enumValue;
    }
    /// <summary>
    /// Maps a restored instance back to the shared constant with the same name, or to a fresh
    /// unknown one.
    /// </summary>
    private object ReadResolve() {
        return FederationType.ValueOf(Name);
    }
} // class FederationType
} // namespace evteto.vcenter.identity
