using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;

namespace evteto.vcenter.vdcs {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;

/// <summary>
/// Record for a floppy drive's backing; the Type value says which of fileId or deviceName is used.
/// Field values live in plain members and are copied into the backing StructValue only when
/// _GetDataValue runs.
/// </summary>
public sealed class FloppySpec : 
    IStaticStructure {

    /// <summary>
    /// Resource type of the identifier of the image file used with the floppy device.
    /// </summary>
    public static readonly String VMDK_FLOPPY_TYPE = "com.evteto.vcenter.storage.DatastoreFile";


    /// <summary>
    /// {@term enumerated type} representing the backing type of a floppy
    /// drive.``evteto.vcenter.vdcs.FloppySpec.Type``.
    /// </summary>
    public sealed class Type : ApiEnumeration<Type> {
        /// <summary>
        /// Floppy image file, ``evteto.vcenter.vdcs.FloppySpec.fileId``, is used.
        /// </summary>
        public static readonly Type IMAGE = new Type("IMAGE", Values.IMAGE);
        /// <summary>
        /// Native host floppy device,
        /// ``evteto.vcenter.vdcs.FloppySpec.deviceName``, is used.
        /// </summary>
        public static readonly Type DEVICE = new Type("DEVICE", Values.DEVICE);
        /// <summary>
        /// The order here is the order GetValues returns; it leaves out the _UNKNOWN tag, so
        /// callers never see an unknown value listed.
        /// </summary>
        private static readonly Type[] VALUES = new Type[]{IMAGE, DEVICE};
        /// <summary>
        /// Built from VALUES after IMAGE and DEVICE exist; static initializers run in text order,
        /// so moving this above VALUES would build the map from a null array.
        /// </summary>
        private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);

        public enum Values
        {
            /// <summary>
            /// _UNKNOWN must stay first so it keeps the default value 0; a default-initialized
            /// Values then reads as unknown, never as a real backing.
            /// </summary>
            _UNKNOWN,
		    IMAGE,
		    DEVICE
	    };

        private readonly Values enumValue;

        /// <summary>
        /// Private so the only instances are the two statics above and the unknown ones made by
        /// ValueOf.
        /// </summary>
        private Type(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so a caller writing into the array cannot change the shared VALUES table
        /// or the order later callers see.
        /// </summary>
        public static Type[] GetValues() {
        	object clone = VALUES.Clone();
            return (Type[]) clone;
        }

        /// <summary>
        /// Return the value type associated with the specified name. <p>
        /// 
        /// If the <code>name</code> is unknown, an instance of
        /// ``evteto.vcenter.vdcs.FloppySpec.Type``
        /// is created to represent the <code>name</code>. 
        /// If an existing {@link Type}
        /// see#ValueOf(String)} <code>name</code> already exists, the existing instance 
        /// is returned. 
        /// The new value created is valid till the same client operates.
        /// Further calls to ``ValueOf(String)`` functions with the same, unknown name 
        /// will use the earlier created value for future operations.
        /// If the support is
        /// required for new values, use the appropriate methods from
        /// ``evteto.vapi.bindings.TypeConverter`` interface to register 
        /// concrete type for this value.<p>
        /// </summary>
        /// <param name="">name Name for which the value type has to be returned name Name of the typical Enum to be
        /// returned.
        /// </param>
        /// <pre>
        /// <code>name</code> is null.
        /// </pre>
        /// <returns>
        /// Value type instance identified by the specified name. name
        /// Instance of type
        /// ``evteto.vcenter.vdcs.FloppySpec.Type``.
        /// </returns>
        public static Type ValueOf(string name) {
            
            // A null name is rejected before the map lookup, which would otherwise throw its own
            // exception.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            // Known names return the shared static instance, so comparing known values by
            // reference works.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)){
                return NAME_TO_VALUE_MAP[name];}

    		// An unrecognized name, such as one a newer server sends, gets a fresh instance tagged
    		// _UNKNOWN rather than an error; each such call builds a new object, so compare
    		// unknown values by name, not by reference.
    		return new Type(name, Values._UNKNOWN);
	    }

        /// <summary>
        /// True only for instances made by ValueOf from a name outside the map.
        /// </summary>
        public bool IsUnknown() {
		    return (this.enumValue == Values._UNKNOWN);
	    }

        public Values GetEnumValue() {
            return this.enumValue;
        }

	    /// <summary>
	    /// Maps a deserialized copy back through ValueOf, so known names become the shared static
	    /// instances again.
	    /// </summary>
	    private object ReadResolve() {
            return ValueOf(this.Name);
	    }
    }

    /// <summary>
    /// Collects fields, then Build copies them into a new FloppySpec; nothing is checked here, so a
    /// missing or mismatched field shows up only in _Validate.
    /// </summary>
    public sealed class Builder {
        private Type type;
        private DynamicID fileId;
        private String deviceName;
        private bool? autoDetect; 
        private bool? clientDevice; 

        public Builder(Type type) {
            this.type = type;
        }

        public Builder SetFileId(DynamicID fileId) {
            this.fileId = fileId;
            return this;
        }
        public Builder SetDeviceName(String deviceName) {
            this.deviceName = deviceName;
            return this;
        }
        public Builder SetAutoDetect(bool? autoDetect) {
            this.autoDetect = autoDetect;
            return this;
        }
        public Builder SetClientDevice(bool? clientDevice) {
            this.clientDevice = clientDevice;
            return this;
        }

        /// <summary>
        /// Builds a new ``evteto.vcenter.vdcs.FloppySpec``
        /// instance.
        /// </summary>
        /// <returns>
        /// ``evteto.vcenter.vdcs.FloppySpec``
        /// instance.
        /// </returns>
        public FloppySpec Build() {
            // Each Build makes a new record, so one builder can produce several independent
            // records.
            FloppySpec newStruct = new FloppySpec();
            newStruct.SetType(type);
            newStruct.SetFileId(fileId);
            newStruct.SetDeviceName(deviceName);
            newStruct.SetAutoDetect(autoDetect);
            newStruct.SetClientDevice(clientDevice);
            return newStruct;
        }
    }

    private Type type;
    private DynamicID fileId;
    private String deviceName;
    private bool? autoDetect;
    private bool? clientDevice; 
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes evteto.vcenter.vdcs.FloppySpec 
    /// </summary>
    public  FloppySpec() :this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Every record needs a backing StructValue, because _GetDataValue writes into it and ToString
    /// and _HasTypeNameOf read from it.
    /// </summary>
    private FloppySpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;

    }
    /// <summary>
    /// Please refer ``FloppySpec.Type``.
    /// </summary>
    /// <returns>
    /// ``FloppySpec.Type``.
    /// </returns>
    public Type Get_Type() {
        return this.type;
    }

    /// <summary>
    /// Please refer ``FloppySpec.Type``.
    /// </summary>
    /// <param name="">type ``FloppySpec.Type``.
    /// </param>
    public void SetType(Type type) {
        this.type = type;
    }

    /// <summary>
    /// Please refer ``DynamicID``.
    /// </summary>
    /// <returns>
    /// ``DynamicID``.
    /// </returns>
    public DynamicID GetFileId() {
        return this.fileId;
    }

    /// <summary>
    /// Please refer ``DynamicID``.
    /// </summary>
    /// <param name="">fileId ``DynamicID``.
    /// </param>
    public void SetFileId(DynamicID fileId) {
        this.fileId = fileId;
    }

    /// <summary>
    /// Please refer ``string``.
    /// </summary>
    /// <returns>
    /// ``string``.
    /// </returns>
    public String GetDeviceName() {
        return this.deviceName;
    }

    /// <summary>
    /// Please refer ``string``.
    /// </summary>
    /// <param name="">deviceName ``string``.
    /// </param>
    public void SetDeviceName(String deviceName) {
        this.deviceName = deviceName;
    }

    /// <summary>
    /// Please refer ``bool``.
    /// </summary>
    /// <returns>
    /// ``bool``.
    /// </returns>
    public bool? GetAutoDetect() {
        return this.autoDetect;
    }

    /// <summary>
    /// Please refer ``bool``.
    /// </summary>
    /// <param name="">autoDetect ``bool``.
    /// </param>
    public void SetAutoDetect(bool? autoDetect) {
        this.autoDetect = autoDetect;
    }

    /// <summary>
    /// Please refer ``bool``.
    /// </summary>
    /// <returns>
    /// ``bool``.
    /// </returns>
    public bool? GetClientDevice() {
        return this.clientDevice;
    }

    /// <summary>
    /// Please refer ``bool``.
    /// </summary>
    /// <param name="">clientDevice ``bool``.
    /// </param>
    public void SetClientDevice(bool? clientDevice) {
        this.clientDevice = clientDevice;
    }

    /// <summary>
    /// Returns the VAPI data structure.
    /// </summary>
    /// <returns>
    /// ``StructType`` containing {@link com.evteto.vapi.bindings.StructType} representing VAPI data value.
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.floppySpec.Value;
    }

    /// <summary>
    /// Returns the VAPI data value.
    /// </summary>
    /// <returns>
    /// StructValue containing {@link com.evteto.vapi.data.StructValue} representing VAPI data value.
    /// </returns>
    public StructValue _GetDataValue() {

        // Each call overwrites every field of the one backing StructValue, so the value returned
        // reflects the setters as they stand now and is the same object every time; holding on to
        // it and calling again changes what it holds.
        this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
        this.__origStructValue.SetField("file_id", BindingsUtil.ToDataValue(this.fileId, _GetType().GetField("file_id")));
        this.__origStructValue.SetField("device_name", BindingsUtil.ToDataValue(this.deviceName, _GetType().GetField("device_name")));
        this.__origStructValue.SetField("auto_detect", BindingsUtil.ToDataValue(this.autoDetect, _GetType().GetField("auto_detect")));
        this.__origStructValue.SetField("client_device", BindingsUtil.ToDataValue(this.clientDevice, _GetType().GetField("client_device")));

        // The backing value itself is returned, not a copy.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation checks the freshly synced data value against the floppySpec struct
        // definition, so field changes made through the setters are seen.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        // Reads the backing StructValue's name without syncing the fields first; only the type
        // name matters here.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// The empty value carries the definition's name, which _HasTypeNameOf later checks.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.floppySpec.Value.Name);
    }


}
}
