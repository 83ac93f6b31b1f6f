/*
 * Describes a disk: a format chosen from an open enumeration, identifiers, optional flags and a
 * grain size held as nullable values, a nested delta disk spec and a resource type string. The
 * DiskFormat enumeration maps known names to shared constants and turns any other name into an
 * _UNKNOWN value that keeps the name. As in the other models, setters only update fields, and
 * _GetDataValue copies all twelve into the backing StructValue under snake_case wire names. The
 * Builder applies its collected values to a new instance through the setters.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.std;

namespace evteto.vcenter.vdcs { 
public sealed class VmdkDiskSpec : evteto.vapi.bindings.IStaticStructure  {

	// Possible values for $format
	public sealed class DiskFormat : evteto.vapi.bindings.ApiEnumeration<DiskFormat> {
		/// <summary>
		/// Holds _UNKNOWN for any name outside the known set, while the name itself is passed to
		/// the base ApiEnumeration.
		/// </summary>
		private Values enumValue;
		/// <summary>
		/// Private, so new instances come only from the static constants or from ValueOf for
		/// unrecognised names.
		/// </summary>
		private DiskFormat(string name, Values enumValue) : base(name) {
			this.enumValue = enumValue;
		}
		public static DiskFormat[] GetValues() {
			// Returns a copy so callers cannot reorder or overwrite the shared VALUES array.
			return VALUES.Clone() as DiskFormat[];
		}
		public static  DiskFormat ValueOf(string name) { 
			// A null name is rejected before the lookup, which would otherwise throw from the
			// dictionary.
			if (name == null) {
				throw new System.NullReferenceException();
			}
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			// Unknown names still yield a value: ValueOf("FLAT") returns the shared FLAT constant,
			// while ValueOf("THICK") returns a new object whose Name is THICK and whose IsUnknown
			// is true; two such calls give two distinct objects.
			return new DiskFormat(name, Values._UNKNOWN);
		}
		 	public bool IsUnknown() {
 				return enumValue == Values._UNKNOWN;
 			}
		public Values GetEnumValue() {
			return enumValue;
		}
		private Object ReadResolve() {
			// Maps any instance back to the canonical constant by name, or to a fresh unknown
			// value if the name is not listed.
			return ValueOf(this.Name);
		}
		// Raw flat disk
		public static readonly DiskFormat FLAT = new DiskFormat("FLAT", Values.FLAT);
		// Raw flat disk using space efficient sparse format.
		public static readonly DiskFormat SE_SPARSE = new DiskFormat("SE_SPARSE", Values.SE_SPARSE);
		/// <summary>
		/// Static initializers run in textual order, so FLAT and SE_SPARSE must be declared above
		/// this array and the array above the map; moving them below would put nulls into both.
		/// </summary>
		private static readonly DiskFormat[] VALUES = { FLAT, SE_SPARSE, };
		/// <summary>
		/// Built once from VALUES; ValueOf looks names up here.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, DiskFormat> NAME_TO_VALUE_MAP = BuildNameMap<DiskFormat>(VALUES);
		/// <summary>
		/// _UNKNOWN is listed first, so it has value zero and is also what default(Values) gives.
		/// </summary>
		public enum Values { _UNKNOWN, FLAT, SE_SPARSE, }
	}

	public sealed class Builder   { 
		private DiskFormat format;
		private string uuid;
		private string changeId;
		private string contentId;
		/// <summary>
		/// Nullable flags and grainSize let a builder leave a setting unset as null instead of
		/// false or zero.
		/// </summary>
		private bool? digestEnabled;
		private bool? eagerlyScrub;
		private long? grainSize;
		private bool? split;
		private bool? thinProvisioned;
		private bool? writeThrough;
		/// <summary>
		/// The nested delta disk spec is held by reference and is converted along with the other
		/// fields in _GetDataValue.
		/// </summary>
		private DeltaDiskSpec deltaDiskSpec;
		private string resourceType;
		public Builder(){
		}
		public Builder SetFormat(DiskFormat format) {
			this.format = format; return this;
		}
		public Builder SetUuid(string uuid) {
			this.uuid = uuid; return this;
		}
		public Builder SetChangeId(string changeId) {
			this.changeId = changeId; return this;
		}
		public Builder SetContentId(string contentId) {
			this.contentId = contentId; return this;
		}
		public Builder SetDigestEnabled(bool? digestEnabled) {
			this.digestEnabled = digestEnabled; return this;
		}
		public Builder SetEagerlyScrub(bool? eagerlyScrub) {
			this.eagerlyScrub = eagerlyScrub; return this;
		}
		public Builder SetGrainSize(long? grainSize) {
			this.grainSize = grainSize; return this;
		}
		public Builder SetSplit(bool? split) {
			this.split = split; return this;
		}
		public Builder SetThinProvisioned(bool? thinProvisioned) {
			this.thinProvisioned = thinProvisioned; return this;
		}
		public Builder SetWriteThrough(bool? writeThrough) {
			this.writeThrough = writeThrough; return this;
		}
		public Builder SetDeltaDiskSpec(DeltaDiskSpec deltaDiskSpec) {
			this.deltaDiskSpec = deltaDiskSpec; return this;
		}
		public Builder SetResourceType(string resourceType) {
			this.resourceType = resourceType; return this;
		}
		/// <summary>
		/// Copies all twelve builder fields through the setters; references such as deltaDiskSpec
		/// are shared, not cloned.
		/// </summary>
		public VmdkDiskSpec Build() {
			var obj = new VmdkDiskSpec();
			obj.SetFormat(format);
			obj.SetUuid(uuid);
			obj.SetChangeId(changeId);
			obj.SetContentId(contentId);
			obj.SetDigestEnabled(digestEnabled);
			obj.SetEagerlyScrub(eagerlyScrub);
			obj.SetGrainSize(grainSize);
			obj.SetSplit(split);
			obj.SetThinProvisioned(thinProvisioned);
			obj.SetWriteThrough(writeThrough);
			obj.SetDeltaDiskSpec(deltaDiskSpec);
			obj.SetResourceType(resourceType);
			return obj;
		}
	}

	/// <summary>
	/// The instance fields mirror the Builder's and stay out of step with the StructValue until
	/// _GetDataValue runs.
	/// </summary>
	private DiskFormat format;
	private string uuid;
	private string changeId;
	private string contentId;
	private bool? digestEnabled;
	private bool? eagerlyScrub;
	private long? grainSize;
	private bool? split;
	private bool? thinProvisioned;
	private bool? writeThrough;
	private DeltaDiskSpec deltaDiskSpec;
	private string resourceType;

	/// <summary>
	/// Begins from an empty StructValue named after the vmdkDiskSpec definition, which
	/// _GetDataValue later fills.
	/// </summary>
	public VmdkDiskSpec() : this(CreateEmptyStructValue()){
	}

    private evteto.vapi.data.StructValue __origStructValue;
    private VmdkDiskSpec(evteto.vapi.data.StructValue origStructValue) {
		// Fails fast on a null backing value so every later conversion has a target.
		if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
	// GetXXX method for field format
	public DiskFormat GetFormat() {
		 return this.format;
	}
	// SetXXX method for field format
	public void SetFormat(DiskFormat format) {
		this.format = format;
	}

	// GetXXX method for field uuid
	public string GetUuid() {
		 return this.uuid;
	}
	// SetXXX method for field uuid
	public void SetUuid(string uuid) {
		this.uuid = uuid;
	}

	// GetXXX method for field changeId
	public string GetChangeId() {
		 return this.changeId;
	}
	// SetXXX method for field changeId
	public void SetChangeId(string changeId) {
		this.changeId = changeId;
	}

	// GetXXX method for field contentId
	public string GetContentId() {
		 return this.contentId;
	}
	// SetXXX method for field contentId
	public void SetContentId(string contentId) {
		this.contentId = contentId;
	}

	// GetXXX method for field digestEnabled
	public bool? GetDigestEnabled() {
		 return this.digestEnabled;
	}
	// SetXXX method for field digestEnabled
	public void SetDigestEnabled(bool? digestEnabled) {
		this.digestEnabled = digestEnabled;
	}

	// GetXXX method for field eagerlyScrub
	public bool? GetEagerlyScrub() {
		 return this.eagerlyScrub;
	}
	// SetXXX method for field eagerlyScrub
	public void SetEagerlyScrub(bool? eagerlyScrub) {
		this.eagerlyScrub = eagerlyScrub;
	}

	// GetXXX method for field grainSize
	public long? GetGrainSize() {
		 return this.grainSize;
	}
	// SetXXX method for field grainSize
	public void SetGrainSize(long? grainSize) {
		this.grainSize = grainSize;
	}

	// GetXXX method for field split
	public bool? GetSplit() {
		 return this.split;
	}
	// SetXXX method for field split
	public void SetSplit(bool? split) {
		this.split = split;
	}

	// GetXXX method for field thinProvisioned
	public bool? GetThinProvisioned() {
		 return this.thinProvisioned;
	}
	// SetXXX method for field thinProvisioned
	public void SetThinProvisioned(bool? thinProvisioned) {
		this.thinProvisioned = thinProvisioned;
	}

	// GetXXX method for field writeThrough
	public bool? GetWriteThrough() {
		 return this.writeThrough;
	}
	// SetXXX method for field writeThrough
	public void SetWriteThrough(bool? writeThrough) {
		this.writeThrough = writeThrough;
	}

	// GetXXX method for field deltaDiskSpec
	public DeltaDiskSpec GetDeltaDiskSpec() {
		 return this.deltaDiskSpec;
	}
	// SetXXX method for field deltaDiskSpec
	public void SetDeltaDiskSpec(DeltaDiskSpec deltaDiskSpec) {
		this.deltaDiskSpec = deltaDiskSpec;
	}

	// GetXXX method for field resourceType
	public string GetResourceType() {
		 return this.resourceType;
	}
	// SetXXX method for field resourceType
	public void SetResourceType(string resourceType) {
		this.resourceType = resourceType;
	}

    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.vdcs.StructDefinitions.vmdkDiskSpec.Value;
    }

    /// <summary>
    /// Copies all twelve fields into the one backing StructValue on each call, converting each with
    /// its field type from the definition; camelCase names become snake_case wire names, for
    /// example thinProvisioned goes to thin_provisioned.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("format", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.format, this._GetType().GetField("format")));
        __origStructValue.SetField("uuid", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.uuid, this._GetType().GetField("uuid")));
        __origStructValue.SetField("change_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.changeId, this._GetType().GetField("change_id")));
        __origStructValue.SetField("content_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.contentId, this._GetType().GetField("content_id")));
        __origStructValue.SetField("digest_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.digestEnabled, this._GetType().GetField("digest_enabled")));
        __origStructValue.SetField("eagerly_scrub", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.eagerlyScrub, this._GetType().GetField("eagerly_scrub")));
        __origStructValue.SetField("grain_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.grainSize, this._GetType().GetField("grain_size")));
        __origStructValue.SetField("split", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.split, this._GetType().GetField("split")));
        __origStructValue.SetField("thin_provisioned", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.thinProvisioned, this._GetType().GetField("thin_provisioned")));
        __origStructValue.SetField("write_through", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.writeThrough, this._GetType().GetField("write_through")));
        __origStructValue.SetField("delta_disk_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deltaDiskSpec, this._GetType().GetField("delta_disk_spec")));
        __origStructValue.SetField("resource_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceType, this._GetType().GetField("resource_type")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validates a freshly synced data value, so changes made through setters since the last
        // sync are checked too.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the backing StructValue as it is, without copying the current field values into it
        // first.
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
        // Only the struct name is set here; field values are added later by _GetDataValue.
        return new evteto.vapi.data.StructValue(evteto.vcenter.vdcs.StructDefinitions.vmdkDiskSpec.Value.Name);
    }

}

}
