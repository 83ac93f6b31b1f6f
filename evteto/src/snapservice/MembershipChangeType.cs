using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.snapservice {
/// <remarks>Enum of possible Membership Change Types.</remarks>
public sealed class MembershipChangeType : vapi.bindings.ApiEnumeration<MembershipChangeType> {
    /// <summary>
    /// _UNKNOWN comes first so the default enum value is not mistaken for ADD.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        ADD,
        REMOVE,
        EXCLUDE,
        EXISTING
    }
    /// <remarks>{@term enumeration value} <code>ADD</code></remarks>
    public static readonly MembershipChangeType ADD = new MembershipChangeType("ADD", Values.ADD);
    /// <remarks>{@term enumeration value} <code>REMOVE</code></remarks>
    public static readonly MembershipChangeType REMOVE = new MembershipChangeType("REMOVE", Values.REMOVE);
    /// <remarks>{@term enumeration value} <code>EXCLUDE</code></remarks>
    public static readonly MembershipChangeType EXCLUDE = new MembershipChangeType("EXCLUDE", Values.EXCLUDE);
    /// <remarks>{@term enumeration value} <code>EXISTING</code></remarks>
    public static readonly MembershipChangeType EXISTING = new MembershipChangeType("EXISTING", Values.EXISTING);

    /// <summary>
    /// Must list every known change type or ValueOf will report that name as unknown.
    /// </summary>
    private static readonly MembershipChangeType[] VALUES = new MembershipChangeType[] {
        ADD, REMOVE, EXCLUDE, EXISTING,
    };

    private static readonly Dictionary<string, MembershipChangeType> NAME_TO_VALUE_MAP =
        BuildNameMap<MembershipChangeType>(VALUES);

    private readonly Values enumValue;
    private MembershipChangeType(String name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// 
    /// Return the array of {@term enumeration constants} of the
    /// <code>MembershipChangeType</code> {@term enumeration type}.
    /// 
    /// <returns>
    /// the array of {@term enumeration constants} of the
    /// <code>MembershipChangeType</code> {@term enumeration type}.
    /// </returns>
    /// </summary>
    public static MembershipChangeType[] GetValues() {
        // Copies the table so callers cannot change it.
        return (MembershipChangeType[])VALUES.Clone();
    }

    /// <summary>
    /// 
    /// Return the <code>MembershipChangeType</code> {@term enumeration constant} for the
    /// specified <code>name</code>.
    /// 
    /// name of the value of {@term enumeration type}
    /// <code>MembershipChangeType</code>.
    /// <returns>
    /// the <code>MembershipChangeType</code> {@term enumeration constant} for the
    /// specified <code>name</code>.
    /// </returns>
    /// </summary>
    public static MembershipChangeType ValueOf(string name) {
        if (name == null) {
            // Null is refused rather than turned into an unknown value.
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Names not known here are kept as unknown instances instead of failing, so newer change
        // types can still be passed on.
        return new MembershipChangeType(name, Values._UNKNOWN);
    }

    /// <summary>
    /// 
    /// Returns true if this instance refers to an enumeration constant that
    /// was unknown at the time of the compilation.
    /// 
    /// <returns>true if this instance refers to an enumeration constant that
    /// was unknown at the time of the compilation.</returns>
    /// </summary>
    public bool IsUnknown() {
        return this.enumValue == Values._UNKNOWN;
    }

    /// <summary>
    /// 
    /// Returns the enum value of the enum instance.
    /// 
    /// <returns>enum value of the enum instance</returns>
    /// </summary>
    public Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// Resolves to the shared constant when the name is known.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(this.Name);
    }
};

} 
