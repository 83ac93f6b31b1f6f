using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.domain.v1.configuration{


/**
 * Defines lists of information, warning, and error messages from validations
 * performed by validating operations like prechecks.
 *
 * <p>Type: evteto.domain.v1.configuration.notifications
 */
public sealed class Notifications : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

  /**
   * 
                            List of informational messages explaining the results of validation
                            operations.
                         
   */
  private  System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  info ;

  /**
   * 
                            List of warning messages explaining validation errors that are not
                            preventing a validating operation from running.
                         
   */
  private  System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  warnings ;

  /**
   * 
                            List of error messages thrown when validations fail or additional
                            actions must be performed to run a validating operation.
                         
   */
  private  System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  errors ;

  /// <summary>Object containing the data values representing this structure.</summary>
  private readonly evteto.vapi.data.StructValue __origStructValue;

  /**
   * Default constructor of Notifications
   */
  public Notifications() : this(CreateEmptyStructValue()) {}

  private Notifications(evteto.vapi.data.StructValue origStructValue){
    // Only reachable through the parameterless constructor, which always supplies a non-null
    // value.
    if (origStructValue == null) { throw new System.NullReferenceException(); }
    this.__origStructValue = origStructValue;
  }

  /**
   * 
                            List of informational messages explaining the results of validation
                            operations.
                         
   *
   * <p>Returns the value of info property.
   */
  public System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  GetInfo() {
    return this.info;
  }
  /**
   * 
                            List of informational messages explaining the results of validation
                            operations.
                         
   *
   * <p>Sets the value of info property.
   */
  public void SetInfo(System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  info) {
    this.info = info;
  }
  /**
   * 
                            List of warning messages explaining validation errors that are not
                            preventing a validating operation from running.
                         
   *
   * <p>Returns the value of warnings property.
   */
  public System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  GetWarnings() {
    return this.warnings;
  }
  /**
   * 
                            List of warning messages explaining validation errors that are not
                            preventing a validating operation from running.
                         
   *
   * <p>Sets the value of warnings property.
   */
  public void SetWarnings(System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  warnings) {
    this.warnings = warnings;
  }
  /**
   * 
                            List of error messages thrown when validations fail or additional
                            actions must be performed to run a validating operation.
                         
   *
   * <p>Returns the value of errors property.
   */
  public System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  GetErrors() {
    return this.errors;
  }
  /**
   * 
                            List of error messages thrown when validations fail or additional
                            actions must be performed to run a validating operation.
                         
   *
   * <p>Sets the value of errors property.
   */
  public void SetErrors(System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  errors) {
    this.errors = errors;
  }

  public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.notifications.Value;
  }

  public evteto.vapi.data.StructValue _GetDataValue() {
    // All three lists are written on every call, including null ones, so the wire value always
    // mirrors the current fields.
    this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
    this.__origStructValue.SetField("warnings", BindingsUtil.ToDataValue(this.warnings, _GetType().GetField("warnings")));
    this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
    // The same stored value is returned each time, so it is shared with the caller rather than
    // copied.
    return this.__origStructValue;
  }

  public void _Validate() {
    // Validation checks the rebuilt data value, so field changes made before this call are
    // included.
    _GetType().Validate(_GetDataValue());
  }

  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    // Inspects the stored value directly, so it does not depend on the current field values.
    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }

  public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return BindingsUtil.ConvertTo<T>(this);
  }

  /// <summary>Checks if the provided structure value is equal to the current structure value.</summary>
  /// <param name="value">Structure value to be checked.</param>
  /// <return>true if the provided structure value is equal to the current structure
  /// value, false otherwise.</return>
  public override bool Equals(object value) {
    return BindingsUtil.AreEqual(this, value);
  }

  /// <summary>Computes the hash code of the structure value.</summary>
  /// <return>Hash code for this object.</return>
  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
  }

  /// <summary>Generates human readable simple string representation of structure
  /// value.</summary>
  /// <return>Human readable string representation of ths structure value.</return>
  public override string ToString() {
    return BindingsUtil.ConvertToString(this, this.__origStructValue);
  }

  private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(StructDefinitions.notifications.Value.Name);
  }

  /**
   * Convenience builder for Notifications
   */
  public sealed class Builder {

    /// Storage variables for the fields
    private  System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  info ;
    private  System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  warnings ;
    private  System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  errors ;

    /// Set field info
    public Notifications.Builder SetInfo(System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  info) {
      this.info = info;
      return this;
    }

    /// Set field warnings
    public Notifications.Builder SetWarnings(System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  warnings) {
      this.warnings = warnings;
      return this;
    }

    /// Set field errors
    public Notifications.Builder SetErrors(System.Collections.Generic.List<evteto.domain.v1.configuration.Notification>  errors) {
      this.errors = errors;
      return this;
    }

    public Notifications Build() {
      // The lists are handed over by reference, so adding to one after Build also changes the
      // built result.
      Notifications __result = new Notifications();
      __result.SetInfo(info);
      __result.SetWarnings(warnings);
      __result.SetErrors(errors);
      return __result;
    }
  }
}
}
