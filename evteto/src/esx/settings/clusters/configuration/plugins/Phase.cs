using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
namespace evteto.esx.settings.clusters.configuration.plugins {

#pragma warning disable 1591
/// <summary>
/// Instances compare by name through the base enumeration; the two static instances are the only
/// known ones.
/// </summary>
public sealed class Phase : ApiEnumeration<Phase> {

    public enum Values {
        /// <summary>
        /// Value that is not supported by the current class.
        /// </summary>
        _UNKNOWN = 0,
		/// <summary>
		/// The numeric values here only distinguish known cases; _UNKNOWN is zero so a default
		/// Values means unrecognised.
		/// </summary>
		PRE_HOST_APPLY = 1,
		POST_HOST_APPLY = 2,
    }

	/// <summary>
    /// Static Phase instance that represents the <see cref="Phase.Values.PRE_HOST_APPLY"/> case.
    /// </summary>
    public static readonly Phase PRE_HOST_APPLY = new Phase("PRE_HOST_APPLY", Values.PRE_HOST_APPLY);
	/// <summary>
    /// Static Phase instance that represents the <see cref="Phase.Values.POST_HOST_APPLY"/> case.
    /// </summary>
    public static readonly Phase POST_HOST_APPLY = new Phase("POST_HOST_APPLY", Values.POST_HOST_APPLY);

    public static Phase[] GetValues() {
        // A copy is returned so callers cannot reorder or replace entries in the shared array.
        return (Phase[]) VALUES.Clone();
    }

    // ^ requires name != null;
    // ^ ensures returnValue != null;
    public static Phase ValueOf(string name) {
        if (name == null) {
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognised name gives a new instance marked unknown instead of failing, so newer
        // server values can still be read; for example ValueOf("X") has IsUnknown() true.
        return new Phase(name, Values._UNKNOWN);
    }

    /// <summary>
    /// Return whether the current instance is unknown" - i.e. has a value which is not
    /// supported by the current class, but appeared as a return type from a CIS server
    /// </summary>
	// ^ ensures ((getEnumValue() == _UNKNOWN) == result);
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return enumValue;
    }

    private readonly Values enumValue;

	private Phase(string name, Values enumVal) : base(name) {
        enumValue = enumVal;
    }

	// ^ requires NAME_TO_VALUE_MAP != null;
    // ^ ensures returnValue != null;
    private Object ReadResolve() {
        return ValueOf(Name);
    }

    /// <summary>
    /// VALUES must be initialised after the two static instances above, because static fields
    /// initialise in textual order and earlier ones would be null.
    /// </summary>
    private static readonly Phase[] VALUES = new Phase[] {
        PRE_HOST_APPLY,        POST_HOST_APPLY,    };

    /// <summary>
    /// The name map is built from VALUES, so it must come after it; a new case needs adding to both
    /// the enum and this array.
    /// </summary>
    private static readonly Dictionary<string, Phase> NAME_TO_VALUE_MAP = BuildNameMap<Phase>(VALUES);

}
#pragma warning restore 1591
} // namespace
