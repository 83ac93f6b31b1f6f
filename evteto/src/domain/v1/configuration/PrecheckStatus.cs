using evteto.vapi.bindings;
using System.Collections.Generic;


namespace evteto.domain.v1.configuration {


/**
 * Enumerates whether a particular task or operation is valid. If an operation is
 * not valid, the operation will not be executed.
 *
 * <p>Type: evteto.domain.v1.configuration.precheck_status
 */
public sealed class PrecheckStatus : evteto.vapi.bindings.ApiEnumeration<PrecheckStatus> {

  private readonly PrecheckStatus.Values enumValue;

  private PrecheckStatus(string name, PrecheckStatus.Values enumValue) : base(name) {
    this.enumValue = enumValue;
  }

  /// <summary>Returns the values of the current enumeration.</summary>
  /// <return>An array containing the values of the current enumeration.</return>
  public static PrecheckStatus[] GetValues() {
    // A clone is returned so that callers cannot change the shared VALUES array.
    return (PrecheckStatus[])VALUES.Clone();
  }

  /// <summary>Returns the value of the current enumeration given its string
  /// representation.</summary>
  /// <param name="name">String representation of the value to be returned.</param>
  /// <return>An enumeration value of the current enumeration type with the underling
  /// string representation.</return>
  public static PrecheckStatus ValueOf(string name) {
    if (name == null) { throw new System.NullReferenceException(); }
    if (NAME_TO_VALUE_MAP.ContainsKey(name)){
      // Known names resolve to the shared static instances, so callers can compare them by
      // reference.
      return NAME_TO_VALUE_MAP[name];
    }
    // An unrecognised name yields a fresh instance marked _UNKNOWN that keeps the name, rather
    // than an exception, so a status added on the service side can still be read.
    return new PrecheckStatus(name, PrecheckStatus.Values._UNKNOWN);
  }

  /// <summary>Indicates whether this enumeration value is unknown.</summary>
  /// <return>Whether it's unknown or not.</return>
  public bool IsUnknown() {
    return enumValue == PrecheckStatus.Values._UNKNOWN;
  }

  /// <summary>Returns the enumeration value.</summary>
  /// <return>T{@link PrecheckStatus.Values}</return>
  public PrecheckStatus.Values GetEnumValue() {
    return enumValue;
  }

  private object ReadResolve() {
    // Resolves by name so that a known value maps back to its shared instance.
    return ValueOf(Name);
  }

  public static readonly PrecheckStatus VALID = new PrecheckStatus("VALID", PrecheckStatus.Values.VALID);
  public static readonly PrecheckStatus INVALID = new PrecheckStatus("INVALID", PrecheckStatus.Values.INVALID);
  /// <summary>
  /// VALUES must come after VALID and INVALID, because static fields initialise in textual order
  /// and would otherwise hold nulls.
  /// </summary>
  private static readonly PrecheckStatus[] VALUES = new PrecheckStatus[] {VALID, INVALID};

  /// <summary>
  /// Built from VALUES, so this must stay below that array for the same ordering reason.
  /// </summary>
  private static readonly Dictionary<string, PrecheckStatus> NAME_TO_VALUE_MAP = ApiEnumeration<PrecheckStatus>.BuildNameMap(VALUES);

  /// <summary>Docstring placeholder for enum values</summary>
  public enum Values {
    /// <summary>
    /// Listed first, so default(Values) is _UNKNOWN rather than VALID.
    /// </summary>
    _UNKNOWN,
    VALID,
    INVALID,
  }
}
}
