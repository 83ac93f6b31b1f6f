using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.domain.v1.configuration {

/**
 * The <code>ValidateResult.ValidateStatus</code> enumerated type defines the new
 * values that can be added to this type in future releases in places where
 * it is used. To prevent breaking clients with this change, you should add
 * code to all switch statements handling these enumerated types that will
 * ignore new values it does not understand.
 * 
 * \sa evteto.vapi.bindings.ApiEnumeration
 */
public sealed class ValidateStatus : ApiEnumeration<ValidateStatus> {

    /// Possible values for the select enumerated type.
    public enum Values {
        /// Value not known in this binding version.
        _UNKNOWN,           //!< _UNKNOWN
        /// <summary>
        /// _UNKNOWN stays first and is not returned by GetValues; it marks names this binding does
        /// not recognise.
        /// </summary>
        VALID,              //!< validate response would be <code>valid</code>
        INVALID,            //!< validate response would be <code>invalid</code>
    };

    /** 
     * This class holds the list of ValidateResult.ValidateStatus enumerated type.
     */
    public static readonly ValidateStatus VALID = new ValidateStatus("VALID", Values.VALID);     //!< VALID
    /// <summary>
    /// These two instances are the only canonical ones; ValueOf returns them for known names.
    /// </summary>
    public static readonly ValidateStatus INVALID = new ValidateStatus("INVALID", Values.INVALID);   //!< INVALID

    /// <summary>
    /// Must be declared after VALID and INVALID: static initialisers run in textual order, so
    /// placing it earlier would fill the array with nulls.
    /// </summary>
    private static readonly ValidateStatus[] VALUES = { VALID, INVALID };
    private static readonly Dictionary<string, ValidateStatus> NAME_TO_VALUE_MAP = BuildNameMap<ValidateStatus>(VALUES);

    /**
     * Retrieve the ValidateResult.ValidateStatus instances for this enumeration.
     *
     * \returns ValidateStatus[] Array of enumerated values for this type.
     */
    public static ValidateStatus[] GetValues() {
        // A copy is returned so callers cannot replace entries in the shared array.
        return (ValidateStatus[]) VALUES.Clone();
    }
    
    /**
     * Retrieve a ValidateResult.ValidateStatus instance for the name of an
     * enumerated value.
     *
     * \param[in] name string with the name of the ValidateResult.ValidateStatus instance
     *            to retrieve.
     *
     * \returns ValidateStatus instance of ValidateResult.ValidateStatus.
     *
     * \throws NullReferenceException if <code>name</name> is null.
     */
    public static ValidateStatus ValueOf(string name) {
        if (name == null) {
            throw new NullReferenceException();
        }
        // Lookup is by exact key, so a name differing only in case is treated as unknown.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Add a new ValidateStatus instance for a value not supported in this
        // binding version.
        return new ValidateStatus(name, Values._UNKNOWN);
    }
    
    /** 
     * Check to determine if the enumerated type is undefined in this
     * version of the SDK.
     *
     * \returns bool 
     */
    public bool IsUnknown() {
        // True only for instances made by ValueOf from a name outside the map.
        return enumValue == Values._UNKNOWN;
    }

    /** 
     * Retrieve the enumerated type for this instance.
     *
     * \returns Values
     */
    public Values GetEnumValue() {
        return enumValue;
    }

    private readonly Values enumValue;
    private ValidateStatus(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    // Return the canonical instance of this type for its name.
    private object ReadResolve() {
        // Maps a deserialised instance back to the shared VALID or INVALID object when the name is
        // known.
        return ValueOf(Name);
    }
}
}
