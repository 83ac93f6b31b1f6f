using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.snapservice {
/// <remarks>Enum of typical days in a week.</remarks>
public sealed class DayOfWeek : vapi.bindings.ApiEnumeration<DayOfWeek> {
    /// <summary>
    /// _UNKNOWN comes first so the default value of the enum, zero, reads as unknown rather than as
    /// a real day.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        SUNDAY,
        MONDAY,
        TUESDAY,
        WEDNESDAY,
        THURSDAY,
        FRIDAY,
        SATURDAY
    }
    /// <remarks>{@term enumeration value} <code>SUNDAY</code></remarks>
    public static readonly DayOfWeek SUNDAY = new DayOfWeek("SUNDAY", Values.SUNDAY);
    /// <remarks>{@term enumeration value} <code>MONDAY</code></remarks>
    public static readonly DayOfWeek MONDAY = new DayOfWeek("MONDAY", Values.MONDAY);
    /// <remarks>{@term enumeration value} <code>TUESDAY</code></remarks>
    public static readonly DayOfWeek TUESDAY = new DayOfWeek("TUESDAY", Values.TUESDAY);
    /// <remarks>{@term enumeration value} <code>WEDNESDAY</code></remarks>
    public static readonly DayOfWeek WEDNESDAY = new DayOfWeek("WEDNESDAY", Values.WEDNESDAY);
    /// <remarks>{@term enumeration value} <code>THURSDAY</code></remarks>
    public static readonly DayOfWeek THURSDAY = new DayOfWeek("THURSDAY", Values.THURSDAY);
    /// <remarks>{@term enumeration value} <code>FRIDAY</code></remarks>
    public static readonly DayOfWeek FRIDAY = new DayOfWeek("FRIDAY", Values.FRIDAY);
    /// <remarks>{@term enumeration value} <code>SATURDAY</code></remarks>
    public static readonly DayOfWeek SATURDAY = new DayOfWeek("SATURDAY", Values.SATURDAY);

    /// <summary>
    /// Lists every known constant except _UNKNOWN; a new day must be added here too, or ValueOf
    /// will treat its name as unknown.
    /// </summary>
    private static readonly DayOfWeek[] VALUES = new DayOfWeek[] {
        SUNDAY, MONDAY, TUESDAY, WEDNESDAY, THURSDAY, FRIDAY, SATURDAY,
    };

    /// <summary>
    /// Lookup is by exact name, so the match is case-sensitive, for example "MONDAY" matches but
    /// "Monday" does not.
    /// </summary>
    private static readonly Dictionary<string, DayOfWeek> NAME_TO_VALUE_MAP =
        BuildNameMap<DayOfWeek>(VALUES);

    private readonly Values enumValue;
    private DayOfWeek(String name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// 
    /// Return the array of {@term enumeration constants} of the
    /// <code>DayOfWeek</code> {@term enumeration type}.
    /// 
    /// <returns>
    /// the array of {@term enumeration constants} of the
    /// <code>DayOfWeek</code> {@term enumeration type}.
    /// </returns>
    /// </summary>
    public static DayOfWeek[] GetValues() {
        // Returns a copy so callers cannot reorder or overwrite the shared table.
        return (DayOfWeek[])VALUES.Clone();
    }

    /// <summary>
    /// 
    /// Return the <code>DayOfWeek</code> {@term enumeration constant} for the
    /// specified <code>name</code>.
    /// 
    /// name of the value of {@term enumeration type}
    /// <code>DayOfWeek</code>.
    /// <returns>
    /// the <code>DayOfWeek</code> {@term enumeration constant} for the
    /// specified <code>name</code>.
    /// </returns>
    /// </summary>
    public static DayOfWeek ValueOf(string name) {
        if (name == null) {
            // A null name is rejected outright rather than mapped to an unknown value.
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // A name the table does not know still yields a new instance carrying that name, so values
        // added on the server side survive a round trip; IsUnknown is then true.
        return new DayOfWeek(name, Values._UNKNOWN);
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
    /// Maps a restored instance back through ValueOf so known names resolve to the shared
    /// constants.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(this.Name);
    }
};

} 
