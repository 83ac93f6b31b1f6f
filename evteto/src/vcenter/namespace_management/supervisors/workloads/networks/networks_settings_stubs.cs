/*
 * Holds the client-side objects for network settings: an UpdateSpec to send and an Info to
 * receive, each carrying one optional client IP preservation flag, plus a Builder for each. Every
 * object keeps a StructValue created empty under the name of its type description in
 * SettingsDefinitions. Setters change only a plain field; the flag reaches that StructValue when
 * _GetDataValue runs, which _Validate calls before checking.
 */
namespace evteto.vcenter.namespace_management.supervisors.workloads.networks {
using System;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System.Security;


//-------------------------------------------------------------------------
// class namespace: null
// class: SettingsTypes
public class SettingsTypes {
  public SettingsTypes() {
  }
  //-----------------------------------------------------------------
  // class namespace: SettingsTypes
  // class: UpdateSpec
  public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Null means the flag is unset; the value lives here and is not in __origStructValue until
    /// _GetDataValue copies it.
    /// </summary>
    private bool? clientIPPreservationEnabled;
    /// <summary>
    /// Backing data value, created once with the type's name and reused for the object's whole
    /// life, so fields written by _GetDataValue stay in it.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Public construction always starts from an empty StructValue named after the updateSpec
    /// description.
    /// </summary>
    public UpdateSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Reached only with a value from CreateEmptyStructValue; a null is rejected at once.
    /// </summary>
    private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    public bool? GetClientIPPreservationEnabled() {
      return this.clientIPPreservationEnabled;
    }
    public void SetClientIPPreservationEnabled(bool? clientIPPreservationEnabled) {
      this.clientIPPreservationEnabled = clientIPPreservationEnabled;
    }
    public StructType _GetType() {
      return SettingsDefinitions.updateSpec.Value;
    }
    /// <summary>
    /// Converts the current flag using the field type taken from the description and writes it into
    /// the stored StructValue on every call, then returns that same stored object.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
      __origStructValue.SetField(
          "client_IP_preservation_enabled",
          BindingsUtil.ToDataValue(this.clientIPPreservationEnabled,
          _GetType().GetField("client_IP_preservation_enabled")));
      return __origStructValue;
    }
    /// <summary>
    /// Refreshes the data value first, so the check sees the latest setter call.
    /// </summary>
    public void _Validate() {
      this._GetType().Validate(this._GetDataValue());
    }
    /// <summary>
    /// Reads the stored StructValue directly, without first copying the flag into it.
    /// </summary>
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

    public override String ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Reads updateSpec.Value, so the first construction of an UpdateSpec builds that description.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(SettingsDefinitions.updateSpec.Value.Name);
    }

    //-----------------------------------------------------------------
    // class namespace: SettingsTypes.UpdateSpec
    // class: Builder
    public sealed class Builder {
      private bool? clientIPPreservationEnabled;
      public Builder() {
      }
      /// <summary>
      /// Returns the same builder so calls can be chained.
      /// </summary>
      public Builder SetClientIPPreservationEnabled(bool? clientIPPreservationEnabled) {
        this.clientIPPreservationEnabled = clientIPPreservationEnabled;
        return this;
      }
      /// <summary>
      /// Each call makes a new UpdateSpec, so one builder can produce several independent objects
      /// with the same flag, null included.
      /// </summary>
      public UpdateSpec Build() {
        UpdateSpec result = new UpdateSpec();
        result.SetClientIPPreservationEnabled(this.clientIPPreservationEnabled);
        return result;
      }
    }
  }

  //-----------------------------------------------------------------
  // class namespace: SettingsTypes
  // class: Info
  public sealed class Info : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Same layout and flow as UpdateSpec, but tied to the info description instead.
    /// </summary>
    private bool? clientIPPreservationEnabled;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public Info() : this(CreateEmptyStructValue()) {
    }

    private Info(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    public bool? GetClientIPPreservationEnabled() {
      return this.clientIPPreservationEnabled;
    }
    public void SetClientIPPreservationEnabled(bool? clientIPPreservationEnabled) {
      this.clientIPPreservationEnabled = clientIPPreservationEnabled;
    }
    public StructType _GetType() {
      return SettingsDefinitions.info.Value;
    }
    /// <summary>
    /// As in UpdateSpec, the flag is converted against the info description's field and written
    /// into the kept StructValue on every call.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
      __origStructValue.SetField(
          "client_IP_preservation_enabled",
          BindingsUtil.ToDataValue(this.clientIPPreservationEnabled,
          _GetType().GetField("client_IP_preservation_enabled")));
      return __origStructValue;
    }
    public void _Validate() {
      this._GetType().Validate(this._GetDataValue());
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

    public override String ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Reads info.Value, building that description on first use.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(SettingsDefinitions.info.Value.Name);
    }

    //-----------------------------------------------------------------
    // class namespace: SettingsTypes.Info
    // class: Builder
    public sealed class Builder {
      private bool? clientIPPreservationEnabled;
      public Builder() {
      }
      public Builder SetClientIPPreservationEnabled(bool? clientIPPreservationEnabled) {
        this.clientIPPreservationEnabled = clientIPPreservationEnabled;
        return this;
      }
      /// <summary>
      /// Copies the flag, null included, into a fresh Info on each call.
      /// </summary>
      public Info Build() {
        Info result = new Info();
        result.SetClientIPPreservationEnabled(this.clientIPPreservationEnabled);
        return result;
      }
    }
  }
}
}
