/*
 * Holds an id and a map from string keys to NicModel entries, and converts them to the binding
 * layer's StructValue. Setters only change fields; _GetDataValue copies them into the backing
 * StructValue created at construction. Validation, equality, hashing and ToString rely on
 * BindingsUtil or the struct definition. Builder.Build creates a fresh instance and applies both
 * values through the setters.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.std;

namespace evteto.vcenter.vdcs { 
public sealed class VmNetworkingModel : evteto.vapi.bindings.IStaticStructure  {

	public sealed class Builder   { 
		private string id;
		private Dictionary<string, NicModel> nics;
		public Builder(){
		}
		public Builder SetId(string id) {
			this.id = id; return this;
		}
		public Builder SetNics(Dictionary<string, NicModel> nics) {
			// Stores the dictionary reference itself; entries added afterwards are seen by any
			// model built from this builder.
			this.nics = nics; return this;
		}
		public VmNetworkingModel Build() {
			var obj = new VmNetworkingModel();
			obj.SetId(id);
			obj.SetNics(nics);
			return obj;
		}
	}

	private string id;
	private Dictionary<string, NicModel> nics;

	/// <summary>
	/// The empty StructValue carries the vmNetworkingModel definition name and then serves as the
	/// backing value for every conversion.
	/// </summary>
	public VmNetworkingModel() : this(CreateEmptyStructValue()){
	}

    private evteto.vapi.data.StructValue __origStructValue;
    private VmNetworkingModel(evteto.vapi.data.StructValue origStructValue) {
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

	// GetXXX method for field nics
	public Dictionary<string, NicModel> GetNics() {
		 return this.nics;
	}
	// SetXXX method for field nics
	public void SetNics(Dictionary<string, NicModel> nics) {
		this.nics = nics;
	}

    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.vdcs.StructDefinitions.vmNetworkingModel.Value;
    }

    /// <summary>
    /// Writes id and nics into the backing StructValue, each converted using its field type from
    /// the definition, and returns that same object rather than a copy.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
        __origStructValue.SetField("nics", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nics, this._GetType().GetField("nics")));
        return __origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Works on the backing StructValue as it stands, without copying the current field values
        // into it first.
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
        return new evteto.vapi.data.StructValue(evteto.vcenter.vdcs.StructDefinitions.vmNetworkingModel.Value.Name);
    }

}

}
