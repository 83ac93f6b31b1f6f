using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.gdp {

/*
 * Defines different ways to identify VM.
 *
 * Names that are not known to this client are mapped to a constant whose
 * enumeration value is {@link Values#_UNKNOWN}.
 */
public sealed class VmIdentifierType : ApiEnumeration<VmIdentifierType> {
    /*
     * Identify VM by its inventory object ID.
     */
    public static readonly VmIdentifierType VM =
        new VmIdentifierType("VM", Values.VM);
    /*
     * Identify VM by its BIOS UUID.
     */
    public static readonly VmIdentifierType BIOS_UUID =
        new VmIdentifierType("BIOS_UUID", Values.BIOS_UUID);
    /*
     * Identify VM by its instance UUID.
     */
    public static readonly VmIdentifierType INSTANCE_UUID =
        new VmIdentifierType("INSTANCE_UUID", Values.INSTANCE_UUID);

    /// <summary>
    /// Order of the known constants as GetValues returns them; a new constant has to be added here
    /// too or ValueOf will treat its name as unknown.
    /// </summary>
    private static readonly VmIdentifierType [] VALUES = new VmIdentifierType [] {VM, BIOS_UUID, INSTANCE_UUID };
    private static readonly Dictionary<string, VmIdentifierType> NAME_TO_VALUE_MAP = BuildNameMap<VmIdentifierType>(VALUES);

    private readonly Values enumValue;

    /*
     * Private constructor
     *
     * @param name identifier for the constant
     * @params enumValue Corresponding enum value
     */
    private VmIdentifierType(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }


    /*
     * Returns an array with constants representing the binding's class enumeration constants.
     *
     * @return an array with all constants of the class
     */
   public static VmIdentifierType[] GetValues() {
       // Returns a clone so callers cannot change the shared array.
       return (VmIdentifierType[])VALUES.Clone();
   }

   /*
     * Return an constant with the specified name.
     *
     * @return constant with the specified name. If there is no constant with the specified name, the
     * function returns a new constant with that name and the {@link Values#_UNKNOWN} value.
     */
    public static VmIdentifierType ValueOf(string name) {
        // A null name is rejected before the lookup; the Dictionary lookup would throw anyway on a
        // null key.
        if (name == null) {
            throw new NullReferenceException();
        }

        // The match is exact and case-sensitive, so "vm" does not resolve to VM.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            // An unrecognised name gives a fresh instance each time, marked _UNKNOWN and keeping
            // the name. Unknown values therefore cannot be compared by reference.
            return new VmIdentifierType(name, Values._UNKNOWN);
        }
    }

    /*
     * Indicates whether this constant is not one of the known values.
     *
     * @return true if the enumeration value is {@link Values#_UNKNOWN}; false
     * otherwise.
     */
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /*
     * Returns the <code>Values</code> constant associated with this instance.
     *
     * @return the {@link Values} constant
     */
    public Values GetEnumValue() {
        return enumValue;
    }

    /// <summary>
    /// Sends a value back through ValueOf by name, so known names come back as the shared
    /// constants.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(Name);
    }

    /*
     * Defines the valid values for VmIdentifierType.
     */
    public enum Values {
        /// <summary>
        /// Listed first so it is the enum default of zero.
        /// </summary>
        _UNKNOWN,
        VM,
        BIOS_UUID,
        INSTANCE_UUID
    }
}
} // namespace evteto.esx.gdp
