/*
 * Defines an open set of component origins, where each of six shared instances pairs a name string
 * with a Values member. ValueOf turns a name back into an instance by looking it up in a
 * dictionary that BuildNameMap builds from VALUES. A name not in that dictionary does not fail: it
 * gets a new instance tagged _UNKNOWN, so callers test IsUnknown before switching on GetEnumValue.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings_daemon {
public sealed class ComponentSource : evteto.vapi.bindings.ApiEnumeration<ComponentSource> { /* access = public */
    public enum Values { /* access = public */
        _UNKNOWN,
        BASE_IMAGE /* access = public */,
        ADD_ON /* access = public */,
        USER /* access = public */,
        SOLUTION /* access = public */,
        HARDWARE_SUPPORT_PACKAGE /* access = public */,
        USER_REMOVED /* access = public */,
    }

    public static readonly ComponentSource BASE_IMAGE = new ComponentSource("BASE_IMAGE", Values.BASE_IMAGE);
    public static readonly ComponentSource ADD_ON = new ComponentSource("ADD_ON", Values.ADD_ON);
    public static readonly ComponentSource USER = new ComponentSource("USER", Values.USER);
    public static readonly ComponentSource SOLUTION = new ComponentSource("SOLUTION", Values.SOLUTION);
    public static readonly ComponentSource HARDWARE_SUPPORT_PACKAGE = new ComponentSource("HARDWARE_SUPPORT_PACKAGE", Values.HARDWARE_SUPPORT_PACKAGE);
    public static readonly ComponentSource USER_REMOVED = new ComponentSource("USER_REMOVED", Values.USER_REMOVED);
    private readonly Values enumValue;

    private ComponentSource(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// C# runs static initializers in text order, so this array must come after the six constants
    /// or it would hold nulls.
    /// </summary>
    private static readonly ComponentSource[] VALUES = new ComponentSource[]{BASE_IMAGE, ADD_ON, USER, SOLUTION, HARDWARE_SUPPORT_PACKAGE, USER_REMOVED};

    // Map that maps enumeration's name to enumeration
    private static readonly Dictionary<string, ComponentSource> NAME_TO_VALUE_MAP = BuildNameMap<ComponentSource>(VALUES);
    /// <summary>
    /// Returns a copy, so a caller cannot replace entries in the shared array that the name map was
    /// built from.
    /// </summary>
    public static ComponentSource[] GetValues() {
        return (ComponentSource[]) VALUES.Clone();
    }

    public static ComponentSource ValueOf(string name) {
        if (name == null) {
            // A null name is rejected here, before the dictionary lookup.
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        } else {
            // An unmatched name such as "FOO" gives a new instance on every call, with Name "FOO"
            // and enumValue _UNKNOWN.
            return new ComponentSource(name, Values._UNKNOWN);
        }
    }

    public bool IsUnknown() {
        return this.enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// Maps an instance back to the shared constant that has the same Name, or to a fresh unknown
    /// instance.
    /// </summary>
    private Object ReadResolve() {
        return ValueOf(this.Name);
    }

}

} // namespace
