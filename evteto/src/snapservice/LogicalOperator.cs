using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.snapservice {
/// <remarks>Enum of possible logical operators.</remarks>
public sealed class LogicalOperator : vapi.bindings.ApiEnumeration<LogicalOperator> {
    /// <summary>
    /// _UNKNOWN comes first so the default value of the enum reads as unknown rather than as AND.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        AND,
        OR
    }
    /// <remarks>{@term enumeration value} <code>AND</code></remarks>
    public static readonly LogicalOperator AND = new LogicalOperator("AND", Values.AND);
    /// <remarks>{@term enumeration value} <code>OR</code></remarks>
    public static readonly LogicalOperator OR = new LogicalOperator("OR", Values.OR);

    /// <summary>
    /// Every known operator must appear here or ValueOf will report it as unknown.
    /// </summary>
    private static readonly LogicalOperator[] VALUES = new LogicalOperator[] {
        AND, OR,
    };

    private static readonly Dictionary<string, LogicalOperator> NAME_TO_VALUE_MAP =
        BuildNameMap<LogicalOperator>(VALUES);

    private readonly Values enumValue;
    private LogicalOperator(String name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// 
    /// Return the array of {@term enumeration constants} of the
    /// <code>LogicalOperator</code> {@term enumeration type}.
    /// 
    /// <returns>
    /// the array of {@term enumeration constants} of the
    /// <code>LogicalOperator</code> {@term enumeration type}.
    /// </returns>
    /// </summary>
    public static LogicalOperator[] GetValues() {
        // Hands out a copy so the shared table cannot be changed from outside.
        return (LogicalOperator[])VALUES.Clone();
    }

    /// <summary>
    /// 
    /// Return the <code>LogicalOperator</code> {@term enumeration constant} for the
    /// specified <code>name</code>.
    /// 
    /// name of the value of {@term enumeration type}
    /// <code>LogicalOperator</code>.
    /// <returns>
    /// the <code>LogicalOperator</code> {@term enumeration constant} for the
    /// specified <code>name</code>.
    /// </returns>
    /// </summary>
    public static LogicalOperator ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognised name is kept rather than rejected, so a newer server operator still
        // passes through; IsUnknown reports it.
        return new LogicalOperator(name, Values._UNKNOWN);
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
    /// Restores the canonical constant for a known name.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(this.Name);
    }
};

} 
