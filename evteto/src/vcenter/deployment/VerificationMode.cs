using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;



namespace evteto.vcenter.deployment
{


/**
 * <summary>The {@term enumerated type} <code>VerificationMode</code> lists the verification modes.</summary>*/

public sealed class VerificationMode : evteto.vapi.bindings.ApiEnumeration<VerificationMode> {
    /**
     * <summary> This specifies the values for <code>VerificationMode</code></summary>
     */
    
    
#pragma warning disable 1591
    
    public enum Values {
        /// <summary>
        /// _UNKNOWN is first, so it is the default(Values). It never appears in VALUES and is given
        /// only to names this type does not define.
        /// </summary>
        _UNKNOWN,
      NONE,
      THUMBPRINT
    }

    
#pragma warning restore 1591

    /**
     * <summary> No verification to be performed on the server.</summary>
     */
    
    
    public static readonly VerificationMode NONE = new VerificationMode("NONE", Values.NONE);
    

    /**
     * <summary> Verification to be performed using the server thumbprint.</summary>
     */
    
    
    public static readonly VerificationMode THUMBPRINT = new VerificationMode("THUMBPRINT", Values.THUMBPRINT);

    

    /// <summary>
    /// Declared after NONE and THUMBPRINT and before NAME_TO_VALUE_MAP. Static fields start up in
    /// text order, so moving either of these lines above the constants would build them from nulls.
    /// </summary>
    private static readonly VerificationMode[] VALUES = new VerificationMode[] {
      NONE,
      THUMBPRINT
    };

    /// <summary>
    /// Only the known constants go into the map. Any other name goes through the unknown branch of
    /// ValueOf.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, VerificationMode> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<VerificationMode>.BuildNameMap(VALUES);

    /**
     * <summary>The plain enum value of this VerificationMode; <code>_UNKNOWN</code> for names
     *          that are not defined in this type.</summary>
     */
    private readonly VerificationMode.Values enumValue;

    /**
     * <summary>Constructor with name. The constructor is private.</summary>
     *
     * <param name="name">Name of the attribute.</param>
     * <param name="enumValue">Plain enum value of the attribute.</param>
     */
    private VerificationMode(string name, VerificationMode.Values enumValue) : base(name) {
       // The name is held by the base class, and this field only records which known constant, if
       // any, the name stands for.
       this.enumValue = enumValue;
    }

    /**
     * <summary>Returns an array holding all the constants of this type. The elements of the returned array are
     *          in the same order as they are defined in this type.</summary>
     */
    public static VerificationMode[] GetValues() {
        // Returns a clone, so a caller that changes the array cannot change the shared VALUES.
        return (VerificationMode[]) VALUES.Clone();
    }

    /**
     * <summary>Returns an ApiEnumeration type for the corresponding string value.</summary>
     *
     * <param name="name">String value for which the API enumeration type is needed.</param>
     *
     * <return>Api enumeration type corrsponding to the parameter passed.</return>
     */
    public static VerificationMode ValueOf(string name) {
        // Null is rejected with NullReferenceException and is never treated as an unknown name.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        // Known names return the shared instances, so comparing them by reference works for NONE
        // and THUMBPRINT.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            // An unknown name gives a new instance on every call, not a cached one. Two calls with
            // the same unknown name give separate objects, and IsUnknown is true for both.
            return new VerificationMode(name, Values._UNKNOWN);
        }
    }

    /**
     * <summary>Indicates whether this VerificationMode is an unknown value.</summary>
     *
     * <return>true if this VerificationMode is unknown</return>
     */
    public bool IsUnknown() {
        // True only for instances made by the unknown branch of ValueOf.
        return enumValue == Values._UNKNOWN;
    }

    /**
     * <summary>Returns the plain enum value that corresponds to the VerificationMode.</summary>
     *
     * <return>enum value</return>
     */
    public Values GetEnumValue() {
        return this.enumValue;
    }

    /**
     * <summary>Method invoked by deserializers as a substitute for deserialized instance in case
     *          an instance is already created.</summary>
     */
    private object ReadResolve () {
        // Maps a deserialized copy back through ValueOf, so known names become the shared
        // instances again.
        return ValueOf(this.Name);
    }
}
}
