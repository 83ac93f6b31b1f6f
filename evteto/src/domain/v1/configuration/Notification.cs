using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.domain.v1.configuration{
/**
 * Defines a message showing what validations were performed and why an operation
 * might have failed.
 *
 * <p>Type: evteto.domain.v1.configuration.notification
 */
public sealed class Notification : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

  /**
   * Unique identifier for the notification.
   */
  private  string id ;

  /**
   * Timestamp when this notification was generated.
   */
  private  Nullable<System.DateTimeOffset>  time ;

  /**
   * Message describing the status of the operation.
   */
  private  evteto.vapi.std.LocalizableMessage message ;

  /**
   * Message containing suggestions for resolving a problem preventing successful
   * execution of an operation.
   */
  private  evteto.vapi.std.LocalizableMessage resolution ;

  /// <summary>Object containing the data values representing this structure.</summary>
  private readonly evteto.vapi.data.StructValue __origStructValue;

  /**
   * Default constructor of Notification
   */
  public Notification() : this(CreateEmptyStructValue()) {}

  private Notification(evteto.vapi.data.StructValue origStructValue){
    // Only reachable through the parameterless constructor, which always supplies a non-null
    // value.
    if (origStructValue == null) { throw new System.NullReferenceException(); }
    this.__origStructValue = origStructValue;
  }

  /**
   * Unique identifier for the notification.
   *
   * <p>Returns the value of id property.
   */
  public string GetId() {
    return this.id;
  }
  /**
   * Unique identifier for the notification.
   *
   * <p>Sets the value of id property.
   */
  public void SetId(string id) {
    this.id = id;
  }
  /**
   * Timestamp when this notification was generated.
   *
   * <p>Returns the value of time property.
   */
  public Nullable<System.DateTimeOffset>  GetTime() {
    return this.time;
  }
  /**
   * Timestamp when this notification was generated.
   *
   * <p>Sets the value of time property.
   */
  public void SetTime(Nullable<System.DateTimeOffset>  time) {
    this.time = time;
  }
  /**
   * Message describing the status of the operation.
   *
   * <p>Returns the value of message property.
   */
  public evteto.vapi.std.LocalizableMessage GetMessage() {
    return this.message;
  }
  /**
   * Message describing the status of the operation.
   *
   * <p>Sets the value of message property.
   */
  public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
    this.message = message;
  }
  /**
   * Message containing suggestions for resolving a problem preventing successful
   * execution of an operation.
   *
   * <p>Returns the value of resolution property.
   */
  public evteto.vapi.std.LocalizableMessage GetResolution() {
    return this.resolution;
  }
  /**
   * Message containing suggestions for resolving a problem preventing successful
   * execution of an operation.
   *
   * <p>Sets the value of resolution property.
   */
  public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
    this.resolution = resolution;
  }

  public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.notification.Value;
  }

  public evteto.vapi.data.StructValue _GetDataValue() {
    // Each call writes all four fields back into the shared struct value before returning it.
    this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
    this.__origStructValue.SetField("time", BindingsUtil.ToDataValue(this.time, _GetType().GetField("time")));
    this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
    this.__origStructValue.SetField("resolution", BindingsUtil.ToDataValue(this.resolution, _GetType().GetField("resolution")));
    // The returned object is the one held by this instance, so a change to it is visible here
    // until the next call overwrites it.
    return this.__origStructValue;
  }

  public void _Validate() {
    _GetType().Validate(_GetDataValue());
  }

  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    // Reads the type name from the stored value as it stands, without first syncing the fields.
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
    return new evteto.vapi.data.StructValue(StructDefinitions.notification.Value.Name);
  }

  /**
   * Convenience builder for Notification
   */
  public sealed class Builder {

    /// Storage variables for the fields
    private  string id ;
    private  Nullable<System.DateTimeOffset>  time ;
    private  evteto.vapi.std.LocalizableMessage message ;
    private  evteto.vapi.std.LocalizableMessage resolution ;

    /// Builder constructor
    public Builder(string id, evteto.vapi.std.LocalizableMessage message ) {
      // Id and message are required by the constructor; time and resolution stay null unless their
      // setters are called.
      this.id = id;
      this.message = message;
    }


    /// Set field time
    public Notification.Builder SetTime(Nullable<System.DateTimeOffset>  time) {
      // Time is nullable, so a notification may carry no timestamp.
      this.time = time;
      return this;
    }

    /// Set field resolution
    public Notification.Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
      this.resolution = resolution;
      return this;
    }

    public Notification Build() {
      // The message objects are passed by reference, so several notifications built from one
      // builder share them.
      Notification __result = new Notification();
      __result.SetId(id);
      __result.SetTime(time);
      __result.SetMessage(message);
      __result.SetResolution(resolution);
      return __result;
    }
  }
}
}
