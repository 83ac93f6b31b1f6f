using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.domain.v1.configuration{


/**
 * Defines information about whether an operation requires user consent and what
 * services must be restarted or what components must be rebooted to complete the
 * operation.
 *
 * <p>Type: evteto.domain.v1.configuration.impact
 */
public sealed class Impact : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

  /**
   * Flag indicating the impact of the operation. This flag indicates whether user consent is required.
   */
  private  ApplyImpact applyImpact ;

  /**
   * Services that must be restarted because of the operation.
   */
  private  System.Collections.Generic.HashSet<string>  services ;

  /**
   * List of informational messages about the impacts of the operation.
   */
  private  System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage>  impactMessages ;

  /// <summary>Object containing the data values representing this structure.</summary>
  private readonly evteto.vapi.data.StructValue __origStructValue;

  /**
   * Default constructor of Impact
   */
  public Impact() : this(CreateEmptyStructValue()) {}

  /// <summary>
  /// The parameterless constructor always passes a fresh empty value, so the null check guards only
  /// direct calls of this private constructor.
  /// </summary>
  private Impact(evteto.vapi.data.StructValue origStructValue){
    if (origStructValue == null) { throw new System.NullReferenceException(); }
    this.__origStructValue = origStructValue;
  }

  /**
   * Flag indicating the impact of the operation. This flag indicates whether user consent is required.
   *
   * <p>Returns the value of applyImpact property.
   */
  public ApplyImpact GetApplyImpact() {
    return this.applyImpact;
  }
  /**
   * Flag indicating the impact of the operation. This flag indicates whether user consent is required.
   *
   * <p>Sets the value of applyImpact property.
   */
  public void SetApplyImpact(ApplyImpact applyImpact) {
    this.applyImpact = applyImpact;
  }
  /**
   * Services that must be restarted because of the operation.
   *
   * <p>Returns the value of services property.
   */
  public System.Collections.Generic.HashSet<string>  GetServices() {
    return this.services;
  }
  /**
   * Services that must be restarted because of the operation.
   *
   * <p>Sets the value of services property.
   */
  public void SetServices(System.Collections.Generic.HashSet<string>  services) {
    this.services = services;
  }
  /**
   * List of informational messages about the impacts of the operation.
   *
   * <p>Returns the value of impactMessages property.
   */
  public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage>  GetImpactMessages() {
    return this.impactMessages;
  }
  /**
   * List of informational messages about the impacts of the operation.
   *
   * <p>Sets the value of impactMessages property.
   */
  public void SetImpactMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage>  impactMessages) {
    this.impactMessages = impactMessages;
  }

  public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.impact.Value;
  }

  public evteto.vapi.data.StructValue _GetDataValue() {
    // The typed fields are the source of truth: every call overwrites the wire fields from them,
    // so edits made straight to the returned value last only until the next call.
    this.__origStructValue.SetField("apply_impact", BindingsUtil.ToDataValue(this.applyImpact, _GetType().GetField("apply_impact")));
    this.__origStructValue.SetField("services", BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
    this.__origStructValue.SetField("impact_messages", BindingsUtil.ToDataValue(this.impactMessages, _GetType().GetField("impact_messages")));
    // This returns the same stored object on every call, not a copy, so callers share one value
    // with this instance.
    return this.__origStructValue;
  }

  public void _Validate() {
    // Validation runs against the freshly written data value, so it checks the current field
    // values rather than any earlier snapshot.
    _GetType().Validate(_GetDataValue());
  }

  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    // This checks the stored value's type name without writing the fields first, so it does not
    // depend on the current field values.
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
    // Equality and hashing both go through the bindings helper, so two instances compare by
    // structure content rather than by reference.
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
    return new evteto.vapi.data.StructValue(StructDefinitions.impact.Value.Name);
  }

  /**
   * Convenience builder for Impact
   */
  public sealed class Builder {

    /// Storage variables for the fields
    private  ApplyImpact applyImpact ;
    private  System.Collections.Generic.HashSet<string>  services ;
    private  System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage>  impactMessages ;

    /// Builder constructor
    public Builder(ApplyImpact applyImpact, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage>  impactMessages ) {
      // Services is left unset here, so a built Impact has null services unless SetServices is
      // called.
      this.applyImpact = applyImpact;
      this.impactMessages = impactMessages;
    }


    /// Set field services
    public Impact.Builder SetServices(System.Collections.Generic.HashSet<string>  services) {
      this.services = services;
      return this;
    }

    public Impact Build() {
      // Build creates a new Impact each time but hands over the same set and list references, so
      // several results from one builder share those collections.
      Impact __result = new Impact();
      __result.SetApplyImpact(applyImpact);
      __result.SetServices(services);
      __result.SetImpactMessages(impactMessages);
      return __result;
    }
  }
}
}
