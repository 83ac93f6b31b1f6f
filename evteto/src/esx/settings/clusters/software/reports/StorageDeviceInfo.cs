using System;
using System.Linq;
using System.Reflection;

namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// This structure indicates the data of storage device node in storage layout.
    /// </summary>

    public sealed class StorageDeviceInfo : evteto.vapi.bindings.IStaticStructure {

        private string model;
        private string vendor;
        private string partNumber;
        /// <summary>
        /// The field defaults to 0 until it is set. A zero capacity cannot be told apart from one
        /// that was never assigned.
        /// </summary>
        private long capacity;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor used by the binding runtime to create an
        /// instance of this structure class.
        /// </summary>
        public StorageDeviceInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor that can be used by the binding runtime to set the
        /// original StructValue backing this StaticStructure instance.
        /// Use this constructor if the default StructValue class name
        /// when the StructValue instance was created by the binding runtime
        /// is different from the value returned by the GetStructType() method.
        /// </summary>
        /// 
        /// <paramref name="origStructValue">StructValue used by the binding runtime
        /// to deserialize this StaticStructure instance.</paramref>
        /// <exception>System.NullReferenceException</exception>
        private StorageDeviceInfo(evteto.vapi.data.StructValue origStructValue) {
            // The backing StructValue is required by _GetDataValue, _HasTypeNameOf and ToString.
            // Rejecting null here means those methods never have to check for it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The field is readonly, so this instance stays tied to the same backing StructValue
            // for its whole life. Its type name is fixed at construction.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Field: Model
        /// <para>Getter: The model name of the storage device. This property is not available for NVMe devices.
        /// <br><i>Note:</i> This property may be <code>null</code> .</para>
        /// </summary>

        public string GetModel() {
            return this.model;
        }

        /// <summary>
        /// Field: Model
        /// <para>Setter: The model name of the storage device. This property is not available for NVMe devices.
        /// <br><i>Note:</i> This property is optional and it is not assigned by default.</para>
        /// </summary>
        public void SetModel(string model) {
            this.model = model;

        }

        /// <summary>
        /// Field: Vendor
        /// <para>Getter: The vendor of the storage device. This property is not available for NVMe devices.
        /// <br><i>Note:</i> This property may be <code>null</code> .</para>
        /// </summary>

        public string GetVendor() {
            return this.vendor;
        }

        /// <summary>
        /// Field: Vendor
        /// <para>Setter: The vendor of the storage device. This property is not available for NVMe devices.
        /// <br><i>Note:</i> This property is optional and it is not assigned by default.</para>
        /// </summary>
        public void SetVendor(string vendor) {
            this.vendor = vendor;

        }

        /// <summary>
        /// Field: PartNumber
        /// <para>Getter: The part number of the storage device, available only for NVMe drives.
        /// <br><i>Note:</i> This property may be <code>null</code> .</para>
        /// </summary>

        public string GetPartNumber() {
            return this.partNumber;
        }

        /// <summary>
        /// Field: PartNumber
        /// <para>Setter: The part number of the storage device, available only for NVMe drives.
        /// <br><i>Note:</i> This property is optional and it is not assigned by default.</para>
        /// </summary>
        public void SetPartNumber(string partNumber) {
            this.partNumber = partNumber;

        }

        /// <summary>
        /// Field: Capacity
        /// <para>Getter: The capacity of the storage device.</para>
        /// </summary>

        public long GetCapacity() {
            return this.capacity;
        }
        /// <summary>
        /// Field: Capacity
        /// <para>Setter: The capacity of the storage device.</para>
        /// </summary>
        public void SetCapacity(long capacity) {
            this.capacity = capacity;

        }

        /// <summary>
        /// Return the IDL type of this StaticStructure instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageDeviceInfo.Value;
        }

        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} representation of this StaticStructure instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current typed fields into the backing StructValue, so every call
            // overwrites whatever the value held for these four fields. Any other fields it
            // carries, such as ones set during deserialization, are left as they were and are
            // returned together with these.
            __origStructValue.SetField("model", evteto.vapi.bindings.BindingsUtil.ToDataValue(model, _GetType().GetField("model")));
            __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("part_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(partNumber, _GetType().GetField("part_number")));
            __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
            // The same backing instance is returned on every call, not a copy. A caller that keeps
            // it will see later setter changes once this method runs again.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields of this StaticStructure have valid values.
        /// </summary>
        public void _Validate() {
            // Validation runs on a freshly refreshed data value. A setter change made just before
            // _Validate is therefore checked, while a StructValue obtained earlier would hold
            // stale fields.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Tests whether the type name in the underlying
        /// {@link evteto.vapi.data.StructValue} matches the type
        /// name corresponding to the supplied class.
        /// The supplied class should be a class generated by the
        /// vapi idl compiler and should correspond to a vapi structure.
        /// </summary>
        /// <returns>true if the type name in the backing StructValue matches the
        /// type name corresponding to the supplied class</returns>
        /// <exception cref="System.ArgumentException"></exception>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This checks the type name stored in the backing StructValue, not this class. An
            // instance built through the private constructor with another name can report a
            // different type.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Extracts the structure fields into an instance of the specified
        /// type if the type name in the underlying
        /// {@link evteto.vapi.data.StructValue} matches the type
        /// name corresponding to the supplied type.
        /// The supplied type should be a class generated by the
        /// vapi idl compiler and should correspond to a vapi structure.
        /// </summary>
        /// <returns>An instance of the supplied type</returns>
        /// <exception cref="System.ArgumentException"></exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if the given object is has all the fields
        /// equal in value to the fields of this object.
        /// </summary>
        /// 
        /// <returns>false if the given object is null or not an instance of
        /// StorageDeviceInfo or if any of the fields in the given object are not
        /// equal in value to the corresponding fields in this object
        /// including the underlying {@link evteto.vapi.data.StructValue};
        /// true otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            // Equality is delegated to the binding runtime. GetHashCode also goes through it, so
            // the two stay consistent only while both use the same fields.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Return a hashcode computed using all the fields of this object.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Creates a human readable string representing the
        /// StaticStructure instance
        /// </summary>
        /// 
        /// <returns>A {@link System.String} representation of this StaticStructure
        /// instance.</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Builder class for StorageDeviceInfo
        /// </summary>
        public sealed class Builder {
            private string model;
            private string vendor;
            private string partNumber;
            /// <summary>
            /// Capacity is given in the builder constructor and has no setter here, so it cannot
            /// change after the builder is made.
            /// </summary>
            private long capacity;

            /// <summary>
            /// Builder for StorageDeviceInfo
            /// </summary>

            /// 
            /// <param name="model">The model name of the storage device.</param>
            /// 
            /// <param name="vendor">The vendor of the storage device.</param>
            /// 
            /// <param name="capacity">The capacity of the storage device.</param>
            public Builder(string model, string vendor, long capacity) {
                this.model = model;
                this.vendor = vendor;
                this.capacity = capacity;
            }

            /// <summary>
            /// The part number of the storage device, available only for NVMe drives. This is an optional property
            /// </summary>
            /// 
            /// <param name="partNumber">The part number of the storage device, available only for NVMe drives.</param>
            /// <return>This builder instance</return>
            public Builder SetPartNumber(string partNumber) {
                // Returns the builder itself so calls can be chained. Calling this again replaces
                // the earlier value.
                this.partNumber = partNumber;
                return this;
            }

            /// <summary>
            /// Builds a new {@link StorageDeviceInfo} instance
            /// </summary>

            public StorageDeviceInfo Build() {
                // This uses the public constructor, so each built instance gets its own fresh
                // backing StructValue. Builds from the same builder never share state.
                var newStruct = new StorageDeviceInfo();
                newStruct.SetModel(model);
                newStruct.SetVendor(vendor);
                // partNumber stays null unless SetPartNumber was called, which leaves the optional
                // field unassigned.
                newStruct.SetPartNumber(partNumber);
                newStruct.SetCapacity(capacity);
                return newStruct;
            }
        }

        /// <summary>
        /// Builds the backing value from the name of this class's own IDL type. For instances made
        /// with the no-arg constructor, _HasTypeNameOf therefore compares against
        /// StorageDeviceInfo's type name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.storageDeviceInfo.Value.Name);
        }

    }
}
