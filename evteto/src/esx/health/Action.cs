using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.health {

/**
 * There are specific types of operations that may require additional support before or after their execution. This enumeration defines those types.
 */
public sealed class Action : ApiEnumeration<Action> {
/**
     * VMX_UPGRADE is the operation that performs the VMX upgrade to a selected VM or a group of VMs.
     */
public static readonly Action VMX_UPGRADE = new Action("VMX_UPGRADE", Values.VMX_UPGRADE);

/// <summary>
/// The numeric values are listed here; _UNKNOWN is zero and marks any name that is not recognized.
/// </summary>
public enum Values {
/**
         * VMX_UPGRADE is the operation that performs the VMX upgrade to a selected VM or a group of VMs.
         */
VMX_UPGRADE = 1,
/* Marker value if the enum does not match any other enum value */
_UNKNOWN = 0}

/// <summary>
/// This is the full set of known values; a new constant must be added here to be found by name.
/// </summary>
private static readonly Action[] VALUES = new Action[]{VMX_UPGRADE};
private static readonly Dictionary<string, Action> NAME_TO_VALUE_MAP = BuildNameMap<Action>(VALUES);
private readonly Values enumValue;
private Action(string name, Values enumValue): base(name) { this.enumValue = enumValue; }
/**
     * Returns an array of all possible enum values
     * @return The array of values 
     */
new public static Action[] GetValues() {
// Returns a copy so callers cannot change the shared array.
return (Action[])VALUES.Clone(); }
/**
     * Gets the matching Action value or a special marker value if the name does not match
     * @return the matching value
     * @param name Name of the value to search for
      */
public static Action ValueOf(string name)
{
// Null is rejected at once rather than treated as an unknown name.
if (name == null)
{
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name))
{
return NAME_TO_VALUE_MAP[name];
}
// An unrecognized name gives a new instance that keeps the name but whose value is _UNKNOWN, so it
// does not fail.
return new Action(name, Values._UNKNOWN);
}
/**
     * Checks if this instance is the marker value for an unrecognized enum value
     * @return true if unrecognized, false if a valid known value
      */
public bool IsUnknown()
{
return (enumValue == Values._UNKNOWN);
}
/**
     * Gets the Values enum value
     * @return {@link Values}
      */
public Values GetEnumValue()
{
return enumValue;
}
/* To resolve static instances on deserialization */
private object ReadResolve() {
// Looking the name up again returns the shared static instance for known values.
return ValueOf(this.Name);
}
}
}
