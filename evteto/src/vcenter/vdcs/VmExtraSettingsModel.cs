/*
 * Holds an id and a string-to-string map of extra configuration, and maps them to the binding
 * layer's StructValue. Values live in plain fields and are copied into one backing StructValue
 * only when _GetDataValue runs. Validation, equality, hashing and string output all work through
 * BindingsUtil or the struct definition. The nested Builder gathers values and applies them
 * through the setters of a new instance.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.std;

namespace evteto.vcenter.vdcs { 
public sealed class VmExtraSettingsModel : evteto.vapi.bindings.IStaticStructure  {

	public sealed class Builder   { 
		private string id;
		private Dictionary<string, string> extraConfig;
		public Builder(){
		}
		public Builder SetId(string id) {
			this.id = id; return this;
		}
		public Builder SetExtraConfig(Dictionary<string, string> extraConfig) {
			// Keeps the caller's dictionary by reference, so later changes to it also show in the
			// built object.
			this.extraConfig = extraConfig; return this;
		}
		public VmExtraSettingsModel Build() {
			var obj = new VmExtraSettingsModel();
			obj.SetId(id);
			obj.SetExtraConfig(extraConfig);
			return obj;
		}
	}

	private string id;
	private Dictionary<string, string> extraConfig;

	/// <summary>
	/// Starts from an empty StructValue named after the struct definition, so _GetDataValue always
	/// has a target to fill.
	/// </summary>
	public VmExtraSettingsModel() : this(CreateEmptyStructValue()){
	}

    private evteto.vapi.data.StructValue __origStructValue;
    private VmExtraSettingsModel(evteto.vapi.data.StructValue origStructValue) {
		// A null backing value is rejected at once rather than failing later in _GetDataValue.
		if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
	// GetXXX method for field id
	public string GetId() {
		 return this.id;
	}
	// SetXXX method for field id
	public void SetId(string id) {
		this.id = id;
	}

	// GetXXX method for field extraConfig
	public Dictionary<string, string> GetExtraConfig() {
		 return this.extraConfig;
	}
	// SetXXX method for field extraConfig
	public void SetExtraConfig(Dictionary<string, string> extraConfig) {
		this.extraConfig = extraConfig;
	}

    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.vdcs.StructDefinitions.vmExtraSettingsModel.Value;
    }

    /// <summary>
    /// Overwrites the fields of the same StructValue on every call and returns that shared
    /// instance; the C# name extraConfig is stored under the wire name extra_config.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
        __origStructValue.SetField("extra_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.extraConfig, this._GetType().GetField("extra_config")));
        return __origStructValue;
    }

    public void _Validate() {
        // Syncs the fields first, so the definition validates the current values and not a stale
        // copy.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

	/// Compares the specified object with this instance for equality.
    public override bool Equals(System.Object  obj) {
		return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    // Computes the hash code for this instance.
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    // Returns a string that represents the current object.
    public override string ToString() {
		return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(evteto.vcenter.vdcs.StructDefinitions.vmExtraSettingsModel.Value.Name);
    }

}

}
