using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.domain.v1.configuration{
/**
 * Defines whether an operation is valid, if the operation requires confirmation,
 * and what validation checks were performed.
 *
 * <p>Type: evteto.domain.v1.configuration.precheck_result
 */
public sealed class PrecheckResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

  /**
   * 
                            Indicator showing whether a validation operation is execution is valid
                            or not.
                         
   */
  private  evteto.domain.v1.configuration.PrecheckStatus status ;

  /**
   * 
                            Information about the impact of a validating operation and whether user
                            confirmation is required.
                         
   */
  private  evteto.domain.v1.configuration.Impact impact ;

  /**
   * 
                            Notifications in process for a validating operation.
                         
   */
  private  evteto.domain.v1.configuration.Notifications notifications ;

  /// <summary>Object containing the data values representing this structure.</summary>
  private readonly evteto.vapi.data.StructValue __origStructValue;

  /**
   * Default constructor of PrecheckResult
   */
  public PrecheckResult() : this(CreateEmptyStructValue()) {}

  private PrecheckResult(evteto.vapi.data.StructValue origStructValue){
    // Only reachable through the parameterless constructor, which always supplies a non-null
    // value.
    if (origStructValue == null) { throw new System.NullReferenceException(); }
    this.__origStructValue = origStructValue;
  }

  /**
   * 
                            Indicator showing whether a validation operation is execution is valid
                            or not.
                         
   *
   * <p>Returns the value of status property.
   */
  public evteto.domain.v1.configuration.PrecheckStatus GetStatus() {
    return this.status;
  }
  /**
   * 
                            Indicator showing whether a validation operation is execution is valid
                            or not.
                         
   *
   * <p>Sets the value of status property.
   */
  public void SetStatus(evteto.domain.v1.configuration.PrecheckStatus status) {
    this.status = status;
  }
  /**
   * 
                            Information about the impact of a validating operation and whether user
                            confirmation is required.
                         
   *
   * <p>Returns the value of impact property.
   */
  public evteto.domain.v1.configuration.Impact GetImpact() {
    return this.impact;
  }
  /**
   * 
                            Information about the impact of a validating operation and whether user
                            confirmation is required.
                         
   *
   * <p>Sets the value of impact property.
   */
  public void SetImpact(evteto.domain.v1.configuration.Impact impact) {
    this.impact = impact;
  }
  /**
   * 
                            Notifications in process for a validating operation.
                         
   *
   * <p>Returns the value of notifications property.
   */
  public evteto.domain.v1.configuration.Notifications GetNotifications() {
    return this.notifications;
  }
  /**
   * 
                            Notifications in process for a validating operation.
                         
   *
   * <p>Sets the value of notifications property.
   */
  public void SetNotifications(evteto.domain.v1.configuration.Notifications notifications) {
    this.notifications = notifications;
  }

  public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.precheckResult.Value;
  }

  public evteto.vapi.data.StructValue _GetDataValue() {
    // Nested Impact and Notifications values are converted from their current fields at each call,
    // so later changes to them show up on the next call.
    this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
    this.__origStructValue.SetField("impact", BindingsUtil.ToDataValue(this.impact, _GetType().GetField("impact")));
    this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
    // The stored value is returned as is, shared rather than copied.
    return this.__origStructValue;
  }

  public void _Validate() {
    // Validation covers the current status, impact and notifications, since the data value is
    // rebuilt just before it.
    _GetType().Validate(_GetDataValue());
  }

  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    // Checks the stored value's type name without rebuilding the fields first.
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
    return new evteto.vapi.data.StructValue(StructDefinitions.precheckResult.Value.Name);
  }

  /**
   * Convenience builder for PrecheckResult
   */
  public sealed class Builder {

    /// Storage variables for the fields
    private  evteto.domain.v1.configuration.PrecheckStatus status ;
    private  evteto.domain.v1.configuration.Impact impact ;
    private  evteto.domain.v1.configuration.Notifications notifications ;

    /// Builder constructor
    public Builder(evteto.domain.v1.configuration.PrecheckStatus status, evteto.domain.v1.configuration.Impact impact, evteto.domain.v1.configuration.Notifications notifications ) {
      // All three fields are required here, so the builder offers no separate setters.
      this.status = status;
      this.impact = impact;
      this.notifications = notifications;
    }


    public PrecheckResult Build() {
      // Impact and Notifications are passed by reference, so every result built from one builder
      // shares them.
      PrecheckResult __result = new PrecheckResult();
      __result.SetStatus(status);
      __result.SetImpact(impact);
      __result.SetNotifications(notifications);
      return __result;
    }
  }
}
}
