/*
 * Provides two typed wrappers, Info and SetSpec, each holding a single display name string and
 * turning it into the StructValue form described in DisplayNameDefinitions. The two classes match
 * in shape and differ only in which struct type they name and validate against: info or setSpec.
 * Each keeps one backing StructValue that _GetDataValue refreshes from the field, and validation,
 * equality, hashing and text output then go through BindingsUtil on that value. Each Builder takes
 * the display name in its constructor and copies it into a new instance on Build.
 */
using System;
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
public class DisplayNameTypes {

  public DisplayNameTypes() {}
  public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.image";

  public sealed class Info : IStaticStructure {

    /// <summary>
    /// Null until SetDisplayName or a Builder sets it.
    /// </summary>
    String displayName;

    public Info() : this(CreateEmptyStructValue()) {}

    private readonly StructValue __origStructValue;
    /// <summary>
    /// Called only from the public constructor, whose empty StructValue carries the info type name.
    /// The null check throws before any field is set.
    /// </summary>
    private Info(StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    public String GetDisplayName(){ 
      return displayName;
    }

    public void SetDisplayName(String displayName){ 
      this.displayName  = displayName;
    }

    public StructType _GetType() {
      return DisplayNameDefinitions.info.Value;
    }

    public StructValue _GetDataValue() {
      // Writes the current name into the same backing StructValue on each call and returns it, so
      // a value returned earlier also shows later changes.
      __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
      return __origStructValue;
    }

    public void _Validate() {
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

    /// <summary>
    /// Reading info.Value here builds the shared info type the first time any Info is made.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
      return new StructValue(DisplayNameDefinitions.info.Value.Name);
    }

    public sealed class Builder {

      String displayName = null;

      /// <summary>
      /// Unlike the UpdateSpec builder, the name is fixed at construction and has no setter;
      /// passing null leaves the field null.
      /// </summary>
      public Builder(String displayName) {
        this.displayName  = displayName;
      }

      public Info Build() {
        Info _value = new Info();
        _value.SetDisplayName(this.displayName);
        return _value;
      }

    }
  }

  public sealed class SetSpec : IStaticStructure {

    String displayName;

    public SetSpec() : this(CreateEmptyStructValue()) {}

    private readonly StructValue __origStructValue;
    private SetSpec(StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    public String GetDisplayName(){ 
      return displayName;
    }

    public void SetDisplayName(String displayName){ 
      this.displayName  = displayName;
    }

    public StructType _GetType() {
      return DisplayNameDefinitions.setSpec.Value;
    }

    public StructValue _GetDataValue() {
      __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
      return __origStructValue;
    }

    public void _Validate() {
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
      // Same as in Info, but named after setSpec, so _Validate checks against the set spec type.
      return new StructValue(DisplayNameDefinitions.setSpec.Value.Name);
    }

    public sealed class Builder {

      String displayName = null;

      public Builder(String displayName) {
        this.displayName  = displayName;
      }

      public SetSpec Build() {
        SetSpec _value = new SetSpec();
        _value.SetDisplayName(this.displayName);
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
