/*
 * Wraps a structure holding a map of component entries to set and a set of entries to delete, so
 * it can be turned into the generic StructValue form described by
 * ComponentsDefinitions.updateSpec. Callers fill the two collections through setters or the nested
 * Builder. _GetDataValue then writes both into one backing StructValue, and validation, equality,
 * hashing and text output all go through BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;



namespace evteto {
namespace esx {
namespace settings {
namespace repository {
namespace software {
namespace drafts {
namespace alternative_images {
public class ComponentsTypes {

  public ComponentsTypes() {}
  public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";

  public sealed class UpdateSpec : IStaticStructure {

    /// <summary>
    /// Both collections stay null until a setter runs. The stored reference is the caller's own
    /// collection, so later changes the caller makes to it show up in the next _GetDataValue.
    /// </summary>
    Dictionary<System.String, System.String> componentsToSet;
    HashSet<System.String> componentsToDelete;

    public UpdateSpec() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Kept for the life of the instance: every _GetDataValue call overwrites its two fields on
    /// this same object and hands it back.
    /// </summary>
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Reached only through the public constructor, which supplies a new empty StructValue named
    /// after the update spec type, so the null check guards just that path.
    /// </summary>
    private UpdateSpec(StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    public Dictionary<System.String, System.String> GetComponentsToSet(){ 
      return componentsToSet;
    }

    public void SetComponentsToSet(Dictionary<System.String, System.String> componentsToSet){ 
      this.componentsToSet  = componentsToSet;
    }

    public HashSet<System.String> GetComponentsToDelete(){ 
      return componentsToDelete;
    }

    public void SetComponentsToDelete(HashSet<System.String> componentsToDelete){ 
      this.componentsToDelete  = componentsToDelete;
    }

    public StructType _GetType() {
      return ComponentsDefinitions.updateSpec.Value;
    }

    public StructValue _GetDataValue() {
      // Each value is converted against its own field's declared type taken from _GetType. Both
      // fields are rewritten on every call, so the result reflects the current values.
      __origStructValue.SetField("components_to_set", BindingsUtil.ToDataValue(componentsToSet, _GetType().GetField("components_to_set")));
      __origStructValue.SetField("components_to_delete", BindingsUtil.ToDataValue(componentsToDelete, _GetType().GetField("components_to_delete")));
      return __origStructValue;
    }

    public void _Validate() {
      // Validation sees the current field values, since _GetDataValue copies them in first.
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
      return new StructValue(ComponentsDefinitions.updateSpec.Value.Name);
    }

    public sealed class Builder {

      Dictionary<System.String, System.String> componentsToSet = null;
      HashSet<System.String> componentsToDelete = null;

      public Builder() {
      }

      public UpdateSpec.Builder SetComponentsToSet(Dictionary<System.String, System.String> componentsToSet) {
        this.componentsToSet  = componentsToSet;
        return this;
      }

      public UpdateSpec.Builder SetComponentsToDelete(HashSet<System.String> componentsToDelete) {
        this.componentsToDelete  = componentsToDelete;
        return this;
      }

      /// <summary>
      /// Each Build returns a new UpdateSpec. Unset collections stay null, and the builder's
      /// collection references are passed on, not duplicated.
      /// </summary>
      public UpdateSpec Build() {
        UpdateSpec _value = new UpdateSpec();
        _value.SetComponentsToSet(this.componentsToSet);
        _value.SetComponentsToDelete(this.componentsToDelete);
        return _value;
      }

    }
  }


}


}

}

}

}

}

}

}
