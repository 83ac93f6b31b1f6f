//---------------------------------------------------------------------------
// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI version: 1.2.0.0
//---------------------------------------------------------------------------

namespace evteto.snapservice {
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;



// package-info.cs will always be generated
// skip service definitions
// skip structures definitions
// enumeration TimeFrequency definition

/// <summary>
///  The frequency at which a schedule recurs.
/// </summary>


public sealed class TimeFrequency : evteto.vapi.bindings.ApiEnumeration<TimeFrequency> {

    /// <summary>
    /// _UNKNOWN comes first so it has the value 0, which makes default(Values) unknown.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        HOURLY,
        DAILY,
        WEEKLY,
        MONTHLY,
        YEARLY
    };

    /// <summary>
    /// <see cref="HOURLY"/>
    /// </summary>
    public static readonly TimeFrequency HOURLY = new TimeFrequency("HOURLY", Values.HOURLY);

    /// <summary>
    /// <see cref="DAILY"/>
    /// </summary>
    public static readonly TimeFrequency DAILY = new TimeFrequency("DAILY", Values.DAILY);

    /// <summary>
    /// <see cref="WEEKLY"/>
    /// </summary>
    public static readonly TimeFrequency WEEKLY = new TimeFrequency("WEEKLY", Values.WEEKLY);

    /// <summary>
    /// <see cref="MONTHLY"/>
    /// </summary>
    public static readonly TimeFrequency MONTHLY = new TimeFrequency("MONTHLY", Values.MONTHLY);

    /// <summary>
    /// <see cref="YEARLY"/>
    /// </summary>
    public static readonly TimeFrequency YEARLY = new TimeFrequency("YEARLY", Values.YEARLY);

    private static readonly TimeFrequency[] VALUES = new TimeFrequency[] {
        HOURLY, DAILY, WEEKLY, MONTHLY, YEARLY
    };

    /// <summary>
    /// The map is built only from VALUES, so a constant left out of that array would come back from
    /// ValueOf as unknown. VALUES must stay above this line because static fields initialise in
    /// text order.
    /// </summary>
    private static readonly Dictionary<string, TimeFrequency> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<TimeFrequency>.BuildNameMap<TimeFrequency>(VALUES);
    /// <summary>
    /// Return a copy of all known values of this enumeration.
    /// </summary>
    public static new TimeFrequency[] GetValues() {
        // The clone stops callers from changing entries in the shared array.
        return (TimeFrequency[]) VALUES.Clone();
    }

    private readonly Values enumValue;

    private TimeFrequency(string name, Values enumValue)
    : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Return the {@link TimeFrequency} instance from a string name.
    /// </summary>
    /// <param name="name"> The string name representing a TimeFrequency </param>
    /// <returns> The TimeFrequency instance corresponding to the string name</returns>
    public static TimeFrequency ValueOf(string name) {
        // A null name throws instead of producing an unknown value.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Names not in the map get a new instance on every call, so two unknown results are never
        // the same object. Compare them by name or by GetEnumValue, not by reference.
        return new TimeFrequency(name, Values._UNKNOWN);
    }

    /// <summary>
    /// Return whether enumValue is <code>UNKNOWN</code>.
    /// </summary>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /// <summary>
    /// Return the corresponding <seealso cref="Values "/> instance.
    /// </summary>
    public Values GetEnumValue() {
        return enumValue;
    }

    private object ReadResolve() {
        return ValueOf(Name);
    }
}


}


/* Enumeration TimeFrequency Ends */
