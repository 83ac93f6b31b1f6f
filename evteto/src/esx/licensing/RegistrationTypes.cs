/*
 * Data classes `SetSpec` and `Info`, each bound to a structure type in `RegistrationDefinitions`.
 * Each keeps one string property alongside a `StructValue` that is created empty under the type's
 * name. `_GetDataValue` copies the current property into that `StructValue` under the wire field
 * name and returns the same instance. Validation therefore sees the latest property value. Each
 * nested `Builder` takes the value up front, and `Build` makes a new instance and sets it.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.licensing {
public class RegistrationTypes {


public RegistrationTypes() {
}

  public sealed class SetSpec : IStaticStructure {

    private string registration;
    /// <summary>
    /// One `StructValue` per instance, fixed at construction and mutated in place by each
    /// `_GetDataValue` call.
    /// </summary>
    private readonly StructValue __origStructValue;

    public SetSpec() : this(CreateEmptyStructValue())
    {
    }

    /// <summary>
    /// A null `StructValue` throws at once; the public constructor always supplies a fresh empty
    /// one from `CreateEmptyStructValue`.
    /// </summary>
    private SetSpec(StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    public string GetRegistration() {
      return registration;
    }

  
    public void SetRegistration(string registration) {
      this.registration = registration;
    }
    public StructType _GetType() {
      return RegistrationDefinitions.setSpec.Value;
    }

    public StructValue _GetDataValue() {
      // The property `registration` is written under the field "registration", converted with that
      // field's declared type. Because the same object is returned, a value obtained earlier
      // changes when this is called again.
      __origStructValue.SetField("registration", BindingsUtil.ToDataValue(this.registration, _GetType().GetField("registration")));
      return __origStructValue;
    }

    public void _Validate() {
      // Validation first refreshes the data value, so it checks the current property rather than a
      // stale copy.
      _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
      // Reads `__origStructValue` directly without refreshing it from the property first.
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
      // Reading `.Value` here builds the `setSpec` type on the first construction if it has not
      // been built yet.
      return new StructValue(RegistrationDefinitions.setSpec.Value.Name);
    }

    public sealed class Builder {

      private string registration;

      public Builder(string registration) {
        this.registration = registration;
      }

      /// <summary>
      /// Each `Build` call makes a separate `SetSpec`, so one builder can produce several
      /// independent specs.
      /// </summary>
      public SetSpec Build() {
      SetSpec spec = new SetSpec();
      spec.SetRegistration(registration);
      return spec;
      }


    } // end Builder

  } // end Structure SetSpec

  /**
   * The {@code RegistrationTypes.Info} structure contains information about the vCenter Server that the host is registered with.
   */
  public sealed class Info : IStaticStructure {

    /// <summary>
    /// Mapped to the wire field "registration_id", not the property's spelling.
    /// </summary>
    private string registrationId;
    private readonly StructValue __origStructValue;

    public Info() : this(CreateEmptyStructValue())
    {
    }

    private Info(StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    /**
     * The vCenter Server registration ID.
     */
    public string GetRegistrationId() {
      return registrationId;
    }

  
    /**
     * The vCenter Server registration ID.
     */
    public void SetRegistrationId(string registrationId) {
      this.registrationId = registrationId;
    }
    public StructType _GetType() {
      return RegistrationDefinitions.info.Value;
    }

    public StructValue _GetDataValue() {
      // Same in-place update as `SetSpec`, under the field name "registration_id".
      __origStructValue.SetField("registration_id", BindingsUtil.ToDataValue(this.registrationId, _GetType().GetField("registration_id")));
      return __origStructValue;
    }

    public void _Validate() {
      // Refreshes and then validates against the `info` structure type.
      _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
      // Named after the `info` type so that `_HasTypeNameOf` can match it.
      return new StructValue(RegistrationDefinitions.info.Value.Name);
    }

    public sealed class Builder {

      private string registrationId;

      public Builder(string registrationId) {
        this.registrationId = registrationId;
      }

      public Info Build() {
      // A new `Info` per call, with only the registration id set.
      Info spec = new Info();
      spec.SetRegistrationId(registrationId);
      return spec;
      }


    } // end Builder

  } // end Structure Info

} // end class RegistrationTypes

} // end namespace evteto.esx.licensing
