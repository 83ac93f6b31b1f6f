using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.esx.trusted_infrastructure.hardware.tpm;

namespace evteto.esx.trusted_infrastructure.hardware.tpm {
/// <summary>
/// Open enumeration of hash algorithms; a bank reported with an algorithm not listed here comes
/// back with IsUnknown true instead of failing conversion.
/// </summary>
public sealed class HashAlgorithm : ApiEnumeration<HashAlgorithm> {
    private readonly Values enumValue;

    private HashAlgorithm(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /**
     * Returns an array containing the constants of this enum type, in the order
     * they are declared. This method may be used to iterate over the constants.
     *
     * @return the array of constants of this enum type
     */
    public static HashAlgorithm[] GetValues() {
        // The clone keeps callers from changing the shared array used to build the name map.
        return (HashAlgorithm[]) VALUES.Clone();
    }

    /**
     * Returns the enum constant of this type with the specified name. The string
     * must match exactly an identifier used to declare an enum constant in this
     * type. (Extraneous whitespace characters are not permitted.) If the name is
     * not known, a new {@link HashAlgorithm} instance is returned with the name
     * and {@link HashAlgorithm.Values#_UNKNOWN} enum constant.
     *
     * @param name the name of the enum constant to be returned.
     * @return the enum constant with the specified name <code>name</code>.
     * @exception NullPointerException if <code>name</code> is null.
     */
    public static HashAlgorithm ValueOf(string name) {
        // Null is rejected up front rather than letting the dictionary lookup throw.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // A new instance per unknown name; equality by reference does not hold for unknown values.
        return new HashAlgorithm(name, Values._UNKNOWN);
    }

    /**
     * Returns a boolean to show whether the given value is an unknown enum
     * constant (<code>Values._UNKNOWN</code>).
     *
     * @return if the underlying enum value equals
     *    <code>Values_UNKNOWN</code>
     */
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /**
    * @return {@link Values} for this constant.
    */
    public Values GetEnumValue() { 
        return enumValue;
    }

    private object ReadResolve() {
        return ValueOf(Name);
    }

    /// <summary>
    /// _UNKNOWN must stay first; a new algorithm needs a constant, a Values entry and a place in
    /// VALUES.
    /// </summary>
    public enum Values {
        _UNKNOWN, SHA256, SHA384, SHA512, SM3_256
    }

    public static readonly HashAlgorithm SHA256 = new HashAlgorithm("SHA256", Values.SHA256);
    public static readonly HashAlgorithm SHA384 = new HashAlgorithm("SHA384", Values.SHA384);
    public static readonly HashAlgorithm SHA512 = new HashAlgorithm("SHA512", Values.SHA512);
    public static readonly HashAlgorithm SM3_256 = new HashAlgorithm("SM3_256", Values.SM3_256);

    /// <summary>
    /// Must come after the four constants because static initializers run in declaration order.
    /// </summary>
    private static readonly HashAlgorithm[] VALUES = new HashAlgorithm[] { SHA256, SHA384, SHA512, SM3_256 };
    private static readonly Dictionary<string, HashAlgorithm> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
}
} // end namespace evteto.esx.trusted_infrastructure.hardware.tpm
