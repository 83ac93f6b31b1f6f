using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.vdcs {
    /// <summary>
    /// Canonical description regarding the virtual hard disks attached to a virtual machine.
    /// </summary>
    public sealed class DiskModel : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// VMDK malleable disk file type.
        /// </summary>

        public static readonly string VMDK_DISK_TYPE = "com.evteto.vcenter.storage.DatastoreFile";

        /// <summary>
        /// RDM (physical-mode) disk file type.
        /// </summary>

        public static readonly string RDM_DISK_TYPE = "com.evteto.vcenter.storage.RdmDisk";

        /// <summary>
        /// Available disk persistence modes.
        /// </summary>
        public sealed class PersistenceMode : evteto.vapi.bindings.ApiEnumeration<PersistenceMode> {

            /// <summary>
            /// Values to be used in switch cases for the current enumeration type.
            /// </summary>
            public enum Values {
                /// <summary>
                /// First member, so it equals 0, the default of the enum, and means unknown. New
                /// modes should be appended.
                /// </summary>
                _UNKNOWN,
                PERSISTENT,
                NONPERSISTENT,
                INDEPENDENT_PERSISTENT,
                INDEPENDENT_NONPERSISTENT,
                UNDOABLE,
                APPEND,
            }

            /// <summary>
            /// <code>DiskModel.PersistenceMode.PERSISTENT</code>
            /// </summary> 
            public static readonly PersistenceMode PERSISTENT =
                new PersistenceMode(
                      "PERSISTENT", PersistenceMode.Values.PERSISTENT);
                                                        

            /// <summary>
            /// <code>DiskModel.PersistenceMode.NONPERSISTENT</code>
            /// </summary> 
            public static readonly PersistenceMode NONPERSISTENT =
                new PersistenceMode(
                      "NONPERSISTENT", PersistenceMode.Values.NONPERSISTENT);
                                                        

            /// <summary>
            /// <code>DiskModel.PersistenceMode.INDEPENDENT_PERSISTENT</code>
            /// </summary> 
            public static readonly PersistenceMode INDEPENDENT_PERSISTENT =
                new PersistenceMode(
                      "INDEPENDENT_PERSISTENT", PersistenceMode.Values.INDEPENDENT_PERSISTENT);
                                                        

            /// <summary>
            /// <code>DiskModel.PersistenceMode.INDEPENDENT_NONPERSISTENT</code>
            /// </summary> 
            public static readonly PersistenceMode INDEPENDENT_NONPERSISTENT =
                new PersistenceMode(
                      "INDEPENDENT_NONPERSISTENT", PersistenceMode.Values.INDEPENDENT_NONPERSISTENT);
                                                        

            /// <summary>
            /// <code>DiskModel.PersistenceMode.UNDOABLE</code>
            /// </summary> 
            public static readonly PersistenceMode UNDOABLE =
                new PersistenceMode(
                      "UNDOABLE", PersistenceMode.Values.UNDOABLE);
                                                        

            /// <summary>
            /// <code>DiskModel.PersistenceMode.APPEND</code>
            /// </summary> 
            public static readonly PersistenceMode APPEND =
                new PersistenceMode(
                      "APPEND", PersistenceMode.Values.APPEND);
                                                        

            /// <summary>
            /// Stays _UNKNOWN for instances made from names outside the table.
            /// </summary>
            private readonly PersistenceMode.Values enumValue;
            /// <summary>
            /// Private constructor, so instances come only from the named fields or from ValueOf.
            /// </summary>
            private PersistenceMode(String name, PersistenceMode.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Must follow the six constants in the source, since static initialisers run top to
            /// bottom. _UNKNOWN is not included.
            /// </summary>
            private static readonly PersistenceMode[] VALUES = new PersistenceMode[]{PERSISTENT
                    ,NONPERSISTENT
                    ,INDEPENDENT_PERSISTENT
                    ,INDEPENDENT_NONPERSISTENT
                    ,UNDOABLE
                    ,APPEND
                };

            /// <summary>
            /// Depends on VALUES already being filled, so it has to be declared after it.
            /// </summary>
            private static readonly Dictionary<string, PersistenceMode> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<DiskModel.PersistenceMode>.BuildNameMap<DiskModel.PersistenceMode>(VALUES);

            /// <summary>
            /// Hands out a clone so the shared array cannot be changed from outside.
            /// </summary>
            public static DiskModel.PersistenceMode[] GetValues() {
                return (DiskModel.PersistenceMode[])VALUES.Clone();
            }
            /// <summary>
            /// Return the {@link PersistenceMode} instance with a specified name
            /// </summary>
            /// <param name="name"> Enumeration name </param>
            /// <remarks> If there is no constant defined with a specified name, then a new 
            /// PersistenceMode instance with the specified name is created with _UNKNOWN enum
            /// value. The behavior where an existing or unknown enum instance is mapped
            /// depends on if the instance created by the SDK or by the server respectively. 
            /// The new instance will be created when the unexpected enum is returned from 
            /// server and the {@link evteto.vcenter.vdcs.DiskModel.PersistenceMode#_UNKNOWN}
            /// instance will be created when user initializes the SDK with an invalid enum name
            ///  </remarks>
            /// <returns> The PersistenceMode instance with a specified name</returns>
            public static DiskModel.PersistenceMode ValueOf(string name) {
                // Null is rejected at once rather than looked up.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Known names give back the shared constant instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A fresh _UNKNOWN instance is made for each unknown name. It keeps the name it
                // was given but is never added to the map.
                return new PersistenceMode(name, PersistenceMode.Values._UNKNOWN);
            }

            /// <summary>
            /// Check for unknown enumeration type </see>
            /// <returns>Returns true for enumeration type _UNKNOWN else false</returns>
            /// </summary>
            public bool IsUnknown() {
                // Distinguishes names that only the service knows from the constants defined here.
                return this.enumValue == PersistenceMode.Values._UNKNOWN;
            }

            /// <summary>
            /// Get the enumerated type corresponding </see> object
            /// <returns>The corresponding enumerated value.</returns>
            /// </summary>
            public DiskModel.PersistenceMode.Values GetEnumValue() {
                return this.enumValue;
            }

            // Invoked during deserialization of the type instance
            // to provide the actual instance
            private System.Object ReadResolve()  {
                // Swaps a deserialised copy for the canonical instance when its name is known.
                return ValueOf(base.Name);
            }

        }

        //private fields.
        string deviceId;
        /// <summary>
        /// Nullable, so an unset capacity is written as absent rather than 0.
        /// </summary>
        Nullable<long> capacity;
        string storageProfile;
        string datastoreId;
        DiskModel.PersistenceMode persistenceMode;
        /// <summary>
        /// Holds a DynamicID. It is converted by ToDataValue against the disk_id field type.
        /// </summary>
        evteto.vapi.std.DynamicID diskId;
        string virtualDiskFormat;
        /// <summary>
        /// All fields start null. Only the setters or the builder fill them in.
        /// </summary>
        string label;

        // Reference to the underlying StructValue backing this Structure instance
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor that uses StructValue initialized with the default values.
        /// </summary>
        public DiskModel() : this(CreateEmptyStructValue()) {}

        // Initializes the DiskModel instance using the fields of the specified
        // StructValue.
        //     origStructValue The StructValue instance whose fields should be
        //       used to initialize DiskModel instance.

        private DiskModel(evteto.vapi.data.StructValue origStructValue) {
            // Unreachable through the public constructor, which always passes a fresh value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // The single backing value. _GetDataValue mutates it and returns it.
            __origStructValue = origStructValue;

        }

        /// <summary>
        /// Getter for property: deviceId
        /// </summary>

        /// <returns> StdString </returns>
        public string GetDeviceId() {
            return deviceId;
        }

        /// <summary>
        /// Setter for property: deviceId
        /// </summary>
        /// <param name="deviceId"> StdString </param> 
        public void SetDeviceId(string deviceId) {
            this.deviceId = deviceId;
        }

        /// <summary>
        /// Getter for property: capacity
        /// </summary>

        /// <returns> Nullable(long) </returns>
        public Nullable<long> GetCapacity() {
            return capacity;
        }

        /// <summary>
        /// Setter for property: capacity
        /// </summary>
        /// <param name="capacity"> Nullable(long) </param> 
        public void SetCapacity(Nullable<long>  capacity) {
            this.capacity = capacity;
        }

        /// <summary>
        /// Getter for property: storageProfile
        /// </summary>

        /// <returns> StdString </returns>
        public string GetStorageProfile() {
            return storageProfile;
        }

        /// <summary>
        /// Setter for property: storageProfile
        /// </summary>
        /// <param name="storageProfile"> StdString </param> 
        public void SetStorageProfile(string storageProfile) {
            this.storageProfile = storageProfile;
        }

        /// <summary>
        /// Getter for property: datastoreId
        /// </summary>

        /// <returns> StdString </returns>
        public string GetDatastoreId() {
            return datastoreId;
        }

        /// <summary>
        /// Setter for property: datastoreId
        /// </summary>
        /// <param name="datastoreId"> StdString </param> 
        public void SetDatastoreId(string datastoreId) {
            this.datastoreId = datastoreId;
        }

        /// <summary>
        /// Getter for property: persistenceMode
        /// </summary>

        /// <returns> DiskModel.PersistenceMode </returns>
        public DiskModel.PersistenceMode GetPersistenceMode() {
            return persistenceMode;
        }

        /// <summary>
        /// Setter for property: persistenceMode
        /// </summary>
        /// <param name="persistenceMode"> DiskModel.PersistenceMode </param> 
        public void SetPersistenceMode(DiskModel.PersistenceMode persistenceMode) {
            this.persistenceMode = persistenceMode;
        }

        /// <summary>
        /// Getter for property: diskId
        /// </summary>

        /// <returns> DynamicID </returns>
        public evteto.vapi.std.DynamicID GetDiskId() {
            return diskId;
        }

        /// <summary>
        /// Setter for property: diskId
        /// </summary>
        /// <param name="diskId"> DynamicID </param> 
        public void SetDiskId(evteto.vapi.std.DynamicID diskId) {
            this.diskId = diskId;
        }

        /// <summary>
        /// Getter for property: virtualDiskFormat
        /// </summary>

        /// <returns> StdString </returns>
        public string GetVirtualDiskFormat() {
            return virtualDiskFormat;
        }

        /// <summary>
        /// Setter for property: virtualDiskFormat
        /// </summary>
        /// <param name="virtualDiskFormat"> StdString </param> 
        public void SetVirtualDiskFormat(string virtualDiskFormat) {
            this.virtualDiskFormat = virtualDiskFormat;
        }

        /// <summary>
        /// Getter for property: label
        /// </summary>

        /// <returns> StdString </returns>
        public string GetLabel() {
            return label;
        }

        /// <summary>
        /// Setter for property: label
        /// </summary>
        /// <param name="label"> StdString </param> 
        public void SetLabel(string label) {
            this.label = label;
        }

        /// <summary>
        /// Return the vAPI type of the structure.
        /// </summary>
        /// 
        /// <returns> StructType The vAPI structure type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Shared struct definition, used for field lookup in _GetDataValue and for validation.
            return StructDefinitions.diskModel.Value;
        }

        /// <summary>
        /// Return the underlying StructValue associated with the bindings
        /// object.
        /// 
        /// Note that for static structures, this structure gets 
        /// constructed from the associated binding class state and thus
        /// changes made to structure value that is returned here will 
        /// not get propagated to the original binding instance.
        /// </summary>
        /// <returns>The StructValue associated with the current instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Rewrites all eight fields on every call into the same backing object, so a caller
            // keeping the result sees later changes. The string keys must match the definition's
            // field names.
            __origStructValue.SetField("device_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceId,
                                                                   _GetType().GetField("device_id")));
            __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(capacity,
                                                                   _GetType().GetField("capacity")));
            __origStructValue.SetField("storage_profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageProfile,
                                                                   _GetType().GetField("storage_profile")));
            __origStructValue.SetField("datastore_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastoreId,
                                                                   _GetType().GetField("datastore_id")));
            __origStructValue.SetField("persistence_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(persistenceMode,
                                                                   _GetType().GetField("persistence_mode")));
            __origStructValue.SetField("disk_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(diskId,
                                                                   _GetType().GetField("disk_id")));
            __origStructValue.SetField("virtual_disk_format", evteto.vapi.bindings.BindingsUtil.ToDataValue(virtualDiskFormat,
                                                                   _GetType().GetField("virtual_disk_format")));
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label,
                                                                   _GetType().GetField("label")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the invariants of this instance hold true
        /// </summary>
        public void _Validate() {
            // Serialises first, so the check covers the current property values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Return if the underlying StructValue has a type name corresponding
        /// to one of the const variables defined in this class, or true if it
        /// does not have a type name to be backwards compatible. 
        /// </summary>
        /// <typeparam name="T"> The type to check
        /// </typeparam>
        /// <returns> True if the structure is of the given type, false otherwise
        /// </returns>
        public Boolean _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {                   
            // Looks only at the name on the backing value.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Dynamically creates vAPI structure bindings or error bindings
        /// for the underlying referenced DataValue. For example, this
        /// function can be used to create appropriate C# bindings for "Any"
        /// vAPI types.
        /// 
        /// Note that this conversion uses the converters registered with the 
        /// StubConfiguration to do the conversion.
        /// </summary>
        /// <typeparam name="T"> The type to convert to
        /// </typeparam>
        /// <returns> Target type converted from the underlying DataValue
        /// </returns>
        /// <exception cref="com.evteto.vapi.bindings.error.VAPIException">
        ///            if the conversion to target type fails
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Check this structure for equality with another structure.
        /// </summary>
        /// <param name="obj"> Other structure for equality test </param>
        /// <returns> true, if the structures are equal else false</returns>
        public override bool Equals(System.Object obj) {
            // Delegates to the shared helper and stays consistent with GetHashCode.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Compute the hash code for this instance by aggregating the 
        /// hashcode of the individual elements.
        /// </summary>
        /// <returns>The hashcode for this instance of Structure</returns>
        public override int GetHashCode() { 
            // Must agree with Equals for hashed collections.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return string representation for this instance
        /// </summary>
        /// <returns> String representation for this instance </returns>
        public override string ToString() { 
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Create the initial underlying StructValue instance with default value
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() { 
            // Creates an empty value tagged only with the struct name.
            return new evteto.vapi.data.StructValue(evteto.vcenter.vdcs.StructDefinitions.diskModel.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link DiskModel}
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// All builder fields default to null, and Build copies them unchanged.
            /// </summary>
            string deviceId;
            Nullable<long> capacity;
            string storageProfile;
            string datastoreId;
            DiskModel.PersistenceMode persistenceMode;
            evteto.vapi.std.DynamicID diskId;
            string virtualDiskFormat;
            /// <summary>
            /// Keep in step with the outer class fields and with Build.
            /// </summary>
            string label;

            /// <summary>
            /// Builder function for {@link DiskModel} deviceId
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetDeviceId(string deviceId) {
                this.deviceId = deviceId;
                return this;
            }

            /// <summary>
            /// Builder function for {@link DiskModel} capacity
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetCapacity(Nullable<long> capacity) {
                this.capacity = capacity;
                return this;
            }

            /// <summary>
            /// Builder function for {@link DiskModel} storageProfile
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetStorageProfile(string storageProfile) {
                this.storageProfile = storageProfile;
                return this;
            }

            /// <summary>
            /// Builder function for {@link DiskModel} datastoreId
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetDatastoreId(string datastoreId) {
                this.datastoreId = datastoreId;
                return this;
            }

            /// <summary>
            /// Builder function for {@link DiskModel} persistenceMode
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetPersistenceMode(DiskModel.PersistenceMode persistenceMode) {
                this.persistenceMode = persistenceMode;
                return this;
            }

            /// <summary>
            /// Builder function for {@link DiskModel} diskId
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetDiskId(evteto.vapi.std.DynamicID diskId) {
                this.diskId = diskId;
                return this;
            }

            /// <summary>
            /// Builder function for {@link DiskModel} virtualDiskFormat
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetVirtualDiskFormat(string virtualDiskFormat) {
                this.virtualDiskFormat = virtualDiskFormat;
                return this;
            }

            /// <summary>
            /// Builder function for {@link DiskModel} label
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetLabel(string label) {
                this.label = label;
                return this;
            }

            /// <summary>
            /// Builder function for constructing the DiskModel instance
            /// </summary>
            /// <returns> DiskModel instance </returns>
            public DiskModel Build() {
                // A fresh instance on each Build. The builder keeps its state and can be reused.
                DiskModel diskModel = new DiskModel();
                diskModel.SetDeviceId(this.deviceId);
                diskModel.SetCapacity(this.capacity);
                diskModel.SetStorageProfile(this.storageProfile);
                diskModel.SetDatastoreId(this.datastoreId);
                diskModel.SetPersistenceMode(this.persistenceMode);
                diskModel.SetDiskId(this.diskId);
                diskModel.SetVirtualDiskFormat(this.virtualDiskFormat);
                diskModel.SetLabel(this.label);
                return diskModel;
            }
        }

    }

}
