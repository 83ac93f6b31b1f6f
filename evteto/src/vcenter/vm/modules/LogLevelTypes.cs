using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.modules {


/// <summary>
/// This is a container for the log-level binding types: the Level enumeration and the spec used to
/// set one.
/// </summary>
public class LogLevelTypes {

/// <summary>
/// Enumeration of <code>LogLevelTypes.Level</code>.
/// </summary>
public sealed class Level : evteto.vapi.bindings.ApiEnumeration<LogLevelTypes.Level> {
    /// <summary>
    /// Indicates that the guest operating system encountered a critical error.
    /// Examples include kernel panic on Linux or Windows Bug Check on Windows.
    /// User input is required to resume the execution of the guest
    /// operating system.
    /// </summary>
    public static readonly Level VMW_LOG_ERROR =
        new Level("VMW_LOG_ERROR", Values.VMW_LOG_ERROR);
    /// <summary>
    /// A warning condition has occurred. The condition may or may not affect
    /// system operation.
    /// </summary>
    public static readonly Level VMW_LOG_WARNING =
        new Level("VMW_LOG_WARNING", Values.VMW_LOG_WARNING);
    /// <summary>
    /// Indicates that the system is operating in an unusual manner but the
    /// condition does not appear to indicate an error.
    /// </summary>
    public static readonly Level VMW_LOG_NOTICE =
        new Level("VMW_LOG_NOTICE", Values.VMW_LOG_NOTICE);
    /// <summary>
    /// Informational messages. For example, the application might log the
    /// time that various operations begin and end. These messages give you
    /// a high-level view of application. These messages are typically used
    /// for post-execution analysis by administrators.
    /// </summary>
    public static readonly Level VMW_LOG_INFO =
        new Level("VMW_LOG_INFO", Values.VMW_LOG_INFO);
    /// <summary>
    /// Less important informational messages. A verbose message might log
    /// that the virtual machine is about halt in response to a guest halt
    /// instruction. These messages are typically used for post-execution
    /// analysis by EvteTo engineers with aid from administrators.
    /// </summary>
    public static readonly Level VMW_LOG_VERBOSE =
        new Level("VMW_LOG_VERBOSE", Values.VMW_LOG_VERBOSE);
    /// <summary>
    /// Even less important informational messages. These messages are
    /// typically used for post-execution analysis by EvteTo engineers with
    /// aid from administrators.
    /// </summary>
    public static readonly Level VMW_LOG_TRIVIA =
        new Level("VMW_LOG_TRIVIA", Values.VMW_LOG_TRIVIA);
    /// <summary>
    /// The least important informational messages and include messages that
    /// would be generated several times per second. These messages are used
    /// primarily for debugging.
    /// </summary>
    public static readonly Level VMW_LOG_DEBUG_00 =
        new Level("VMW_LOG_DEBUG_00", Values.VMW_LOG_DEBUG_00);
    /// <summary>
    /// The least important informational messages and include messages that
    /// would be generated several times per second. These messages are used
    /// primarily for debugging.
    /// </summary>
    public static readonly Level VMW_LOG_DEBUG_01 =
        new Level("VMW_LOG_DEBUG_01", Values.VMW_LOG_DEBUG_01);
    /// <summary>
    /// The least important informational messages and include messages that
    /// would be generated several times per second. These messages are used
    /// primarily for debugging.
    /// </summary>
    public static readonly Level VMW_LOG_DEBUG_02 =
        new Level("VMW_LOG_DEBUG_02", Values.VMW_LOG_DEBUG_02);
    /// <summary>
    /// The least important informational messages and include messages that
    /// would be generated several times per second. These messages are used
    /// primarily for debugging.
    /// </summary>
    public static readonly Level VMW_LOG_DEBUG_03 =
        new Level("VMW_LOG_DEBUG_03", Values.VMW_LOG_DEBUG_03);
    /// <summary>
    /// The least important informational messages and include messages that
    /// would be generated several times per second. These messages are used
    /// primarily for debugging.
    /// </summary>
    public static readonly Level VMW_LOG_DEBUG_04 =
        new Level("VMW_LOG_DEBUG_04", Values.VMW_LOG_DEBUG_04);
    /// <summary>
    /// The least important informational messages and include messages that
    /// would be generated several times per second. These messages are used
    /// primarily for debugging.
    /// </summary>
    public static readonly Level VMW_LOG_DEBUG_05 =
        new Level("VMW_LOG_DEBUG_05", Values.VMW_LOG_DEBUG_05);
    /// <summary>
    /// The least important informational messages and include messages that
    /// would be generated several times per second. These messages are used
    /// primarily for debugging.
    /// </summary>
    public static readonly Level VMW_LOG_DEBUG_06 =
        new Level("VMW_LOG_DEBUG_06", Values.VMW_LOG_DEBUG_06);
    /// <summary>
    /// The least important informational messages and include messages that
    /// would be generated several times per second. These messages are used
    /// primarily for debugging.
    /// </summary>
    public static readonly Level VMW_LOG_DEBUG_07 =
        new Level("VMW_LOG_DEBUG_07", Values.VMW_LOG_DEBUG_07);
    /// <summary>
    /// The least important informational messages and include messages that
    /// would be generated several times per second. These messages are used
    /// primarily for debugging.
    /// </summary>
    public static readonly Level VMW_LOG_DEBUG_08 =
        new Level("VMW_LOG_DEBUG_08", Values.VMW_LOG_DEBUG_08);
    /// <summary>
    /// The least important informational messages and include messages that
    /// would be generated several times per second. These messages are used
    /// primarily for debugging.
    /// </summary>
    public static readonly Level VMW_LOG_DEBUG_09 =
        new Level("VMW_LOG_DEBUG_09", Values.VMW_LOG_DEBUG_09);
    /// <summary>
    /// The least important informational messages and include messages that
    /// would be generated several times per second. These messages are used
    /// primarily for debugging.
    /// </summary>
    public static readonly Level VMW_LOG_DEBUG_10 =
        new Level("VMW_LOG_DEBUG_10", Values.VMW_LOG_DEBUG_10);

    /// <summary>
    /// This array fixes the order GetValues reports and is the sole source of the name map. A
    /// constant declared above but left out of it would not be found by ValueOf and would come back
    /// as unknown.
    /// </summary>
    private static readonly Level[] VALUES = new Level[] {
        VMW_LOG_ERROR,
        VMW_LOG_WARNING,
        VMW_LOG_NOTICE,
        VMW_LOG_INFO,
        VMW_LOG_VERBOSE,
        VMW_LOG_TRIVIA,
        VMW_LOG_DEBUG_00,
        VMW_LOG_DEBUG_01,
        VMW_LOG_DEBUG_02,
        VMW_LOG_DEBUG_03,
        VMW_LOG_DEBUG_04,
        VMW_LOG_DEBUG_05,
        VMW_LOG_DEBUG_06,
        VMW_LOG_DEBUG_07,
        VMW_LOG_DEBUG_08,
        VMW_LOG_DEBUG_09,
        VMW_LOG_DEBUG_10,
    };
    /// <summary>
    /// The map is built from VALUES during static initialization, so it must be declared after the
    /// array. If the order were swapped it would be built from a null array.
    /// </summary>
    private static readonly Dictionary<string, Level> NAME_TO_VALUE_MAP =
        evteto.vapi.bindings.ApiEnumeration<Level>.BuildNameMap<Level>(VALUES);

    /// <summary>
    /// This holds the typed value behind the string name. For known levels it matches the name, and
    /// for unknown names it is always _UNKNOWN.
    /// </summary>
    private readonly Values enumValue;

    /// <summary>
    /// Return an array of all the <c>Enumeration</c> instances.
    /// </summary>
    /// <return>
    /// Method returns an array of all <c>Enumeration</c> instances defined in
    /// the Level.
    /// </return>
    public static Level[] GetValues() {
        // A clone is returned so callers cannot reorder or overwrite the shared array that backs
        // the name map.
        return (Level[]) VALUES.Clone();
    }

    /// <summary>
    /// Return the <c>Enumeration</c> instance for the given name.
    /// </summary>
    /// <param name="name">Name of the enumeration</param>
    /// <return>
    /// Level instance with the given name. If there is no
    /// <c>Enumeration</c> instance having specified name, then this method
    /// returns an <c>Enumeration</c> instance with specified name and value
    /// T._UNKNOWN.
    /// </return>
    public static Level ValueOf(string name) {
        // A null name is rejected up front because the dictionary lookup below would otherwise
        // throw an ArgumentNullException of a different type.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognised name is not an error. It yields a new instance carrying _UNKNOWN, so a
        // server newer than this client can return levels not listed here without breaking
        // deserialization. Such instances are not cached, so two lookups of the same unknown name
        // give distinct objects.
        return new Level(name, Values._UNKNOWN);
    }

    private Level(string name, Values enumValue)
            : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// This method indicates that the enumeration instance is unknown to the
    /// client language bindings.
    /// </summary>
    public bool IsUnknown() {
        // True only for instances created by ValueOf from a name absent from VALUES. The
        // predefined constants never return true.
        return enumValue == Values._UNKNOWN;
    }

    /// <summary>
    /// This method provides the actual enumeration value.
    /// </summary>
    public Values GetEnumValue() {
        return enumValue;
    }

    /// <summary>
    /// This resolves a deserialized instance back through ValueOf, so a known name maps to the
    /// shared constant and not to a duplicate.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(base.Name);
    }

    /// <summary>
    /// Defines the valid values of type <code>LogLevelTypes.Level</code>
    /// </summary>
    public enum Values {
        /// <summary>
        /// Unknown value of enumeration. This value is used when the version of
        /// a <code>LogLevelTypes.Level</code> received from the server is not
        /// known.
        /// </summary>
        _UNKNOWN,
        /// <summary>
        /// Indicates that the guest operating system encountered a critical error.
        /// Examples include kernel panic on Linux or Windows Bug Check on Windows.
        /// User input is required to resume the execution of the guest
        /// operating system.
        /// </summary>
        VMW_LOG_ERROR,
        /// <summary>
        /// A warning condition has occurred. The condition may or may not affect
        /// system operation.
        /// </summary>
        VMW_LOG_WARNING,
        /// <summary>
        /// Indicates that the system is operating in an unusual manner but the
        /// condition does not appear to indicate an error.
        /// </summary>
        VMW_LOG_NOTICE,
        /// <summary>
        /// Informational messages. For example, the application might log the
        /// time that various operations begin and end. These messages give you
        /// a high-level view of application. These messages are typically used
        /// for post-execution analysis by administrators.
        /// </summary>
        VMW_LOG_INFO,
        /// <summary>
        /// Less important informational messages. A verbose message might log
        /// that the virtual machine is about halt in response to a guest halt
        /// instruction. These messages are typically used for post-execution
        /// analysis by EvteTo engineers with aid from administrators.
        /// </summary>
        VMW_LOG_VERBOSE,
        /// <summary>
        /// Even less important informational messages. These messages are
        /// typically used for post-execution analysis by EvteTo engineers with
        /// aid from administrators.
        /// </summary>
        VMW_LOG_TRIVIA,
        /// <summary>
        /// The least important informational messages and include messages that
        /// would be generated several times per second. These messages are used
        /// primarily for debugging.
        /// </summary>
        VMW_LOG_DEBUG_00,
        /// <summary>
        /// The least important informational messages and include messages that
        /// would be generated several times per second. These messages are used
        /// primarily for debugging.
        /// </summary>
        VMW_LOG_DEBUG_01,
        /// <summary>
        /// The least important informational messages and include messages that
        /// would be generated several times per second. These messages are used
        /// primarily for debugging.
        /// </summary>
        VMW_LOG_DEBUG_02,
        /// <summary>
        /// The least important informational messages and include messages that
        /// would be generated several times per second. These messages are used
        /// primarily for debugging.
        /// </summary>
        VMW_LOG_DEBUG_03,
        /// <summary>
        /// The least important informational messages and include messages that
        /// would be generated several times per second. These messages are used
        /// primarily for debugging.
        /// </summary>
        VMW_LOG_DEBUG_04,
        /// <summary>
        /// The least important informational messages and include messages that
        /// would be generated several times per second. These messages are used
        /// primarily for debugging.
        /// </summary>
        VMW_LOG_DEBUG_05,
        /// <summary>
        /// The least important informational messages and include messages that
        /// would be generated several times per second. These messages are used
        /// primarily for debugging.
        /// </summary>
        VMW_LOG_DEBUG_06,
        /// <summary>
        /// The least important informational messages and include messages that
        /// would be generated several times per second. These messages are used
        /// primarily for debugging.
        /// </summary>
        VMW_LOG_DEBUG_07,
        /// <summary>
        /// The least important informational messages and include messages that
        /// would be generated several times per second. These messages are used
        /// primarily for debugging.
        /// </summary>
        VMW_LOG_DEBUG_08,
        /// <summary>
        /// The least important informational messages and include messages that
        /// would be generated several times per second. These messages are used
        /// primarily for debugging.
        /// </summary>
        VMW_LOG_DEBUG_09,
        /// <summary>
        /// The least important informational messages and include messages that
        /// would be generated several times per second. These messages are used
        /// primarily for debugging.
        /// </summary>
        VMW_LOG_DEBUG_10,
    }
}

/// <summary>
/// Class representation of the <code>LogLevelTypes.setSpec</code>.
/// </summary>
public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private LogLevelTypes.Level level;
    /// <summary>
    /// This is the struct value the instance was built from. It is mutated in place by
    /// _GetDataValue and never replaced.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize a Setspec with default values.
    /// <seealso cref="SetSpec()">Setspec</seealso>
    /// </summary>
    public SetSpec()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Every instance wraps a backing struct value. Null is refused because serialization,
    /// type-name checks and ToString all read it.
    /// </summary>
    private SetSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Return the value of field <code>level</code>.
    /// <seealso cref="LogLevelTypes.SetSpec.level">
    /// Setspec#level</seealso>
    /// </summary>
    public LogLevelTypes.Level GetLevel() {
        return level;
    }

    /// <summary>
    /// Set the value of Field <code>level</code>.
    /// <seealso cref="LogLevelTypes.SetSpec.level">
    /// Setspec#level</seealso>
    /// </summary>
    /// <param name="level">Value of field level</param>
    public void SetLevel(LogLevelTypes.Level level) {
        this.level = level;
    }

    /// <summary>
    /// Return the {@link evteto.vapi.bindings.type.StructType} representing
    /// this structure.
    /// <seealso cref="evteto.vapi.bindings.type.StructType">StructType</seealso>
    /// </summary>
    public StructType _GetType() {
        return LogLevelDefinitions.setSpec.Value;
    }

    /// <summary>
    /// Return the {@link evteto.vapi.bindings.type.StructType} representing
    /// class instance as {@link evteto.vapi.data.StructValue}.
    /// <seealso cref="evteto.vapi.data.StructValue">StructValue</seealso>
    /// </summary>
    public StructValue _GetDataValue() {
        // Serialization writes the current level into the wrapped struct value and returns that
        // same instance. Any other fields it already held are kept, so extra fields received from
        // the server survive the round trip. A null level is converted as the field type dictates,
        // and it is not rejected here.
        __origStructValue.SetField("level", evteto.vapi.bindings.BindingsUtil.ToDataValue(level, _GetType().GetField("level")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on the freshly synced data value, so a level set after construction is
        // checked rather than a stale copy.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// The check reads the stored struct value's type name, not this class, so a value received
    /// under a different type name reports that name.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing are delegated to the bindings library, so they follow field values, not
    /// reference identity.
    /// </summary>
    public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The empty value is named after the setSpec struct type, so type-name checks pass on
    /// instances built locally.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(LogLevelDefinitions.setSpec.Value.Name);
    }

    /// <summary>
    /// Builder class to construct instances of LogLevelTypes.setSpec
    /// </summary>
    public sealed class Builder {
        private LogLevelTypes.Level level;

        /// <param name="level">Value of field level</param>
        public Builder(LogLevelTypes.Level level) {
            this.level = level;
        }
        /// <summary>
        /// Builds and returns an instance of LogLevelTypes.SetSpec.
        /// <seealso cref="LogLevelTypes.SetSpec">
        /// Setspec</seealso>
        /// </summary>
        public SetSpec Build() {
            // Build always starts from an empty struct value, so a built SetSpec carries no extra
            // fields from a server response, unlike one wrapped around a received value.
            SetSpec v = new SetSpec();
            v.SetLevel(level);
            return v;
        }
    }
}
}}
