namespace evteto.vcenter.vdcs {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.protocol;

    /// <seealso cref="StructDefinitions.soundCardSpec"></seealso>
    public sealed class SoundCardSpec : IStaticStructure {
        private string deviceName;
        private bool? autoDetect;

        /// <summary>
        /// Capture the original struct value.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Every public instance starts from its own empty backing value named after the
        /// soundCardSpec definition.
        /// </summary>
        public SoundCardSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructs a StructValue backed <core cref="SoundCardSpec"></core>
        /// instance.
        /// </summary>
        private SoundCardSpec(StructValue origStructValue) {
            // The backing value is readonly and used by every conversion, so a null is rejected
            // here, once.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public string GetDeviceName() {
            return deviceName;
        }

        public void SetDeviceName(string deviceName) {
            this.deviceName = deviceName;
        }

        public bool? GetAutoDetect() {
            return autoDetect;
        }

        public void SetAutoDetect(bool? autoDetect) {
            this.autoDetect = autoDetect;
        }      

        /// <summary>
        /// Returns the VMODL2 type of this structure.
        /// </summary>
        /// <returns>
        /// The <core>StructType</core> instance describing the definition
        /// of this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.soundCardSpec.Value;
        }
        /// <summary>
        /// Converts this structure to its corresponding runtime representation,
        /// a <see cref="StructValue"></see> instance.
        /// The returned structure instance will have type name set to
        /// the fully qualified name of this structure.
        /// </summary>
        /// <returns>StructValue representation of this structure</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are rewritten into the same backing instance on every call, including
            // nulls. Callers that hold an earlier result will see these new values.
            __origStructValue.SetField("device_name",
                BindingsUtil.ToDataValue(deviceName, _GetType().GetField("device_name")));
            __origStructValue.SetField("auto_detect",
                BindingsUtil.ToDataValue(autoDetect, _GetType().GetField("auto_detect")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Converting first means validation checks the current deviceName and autoDetect, not
            // stale backing data.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Tests whether the given value if of the corresponding type.
        /// </summary>
        /// <returns>
        /// True if the given value is a struct with a type name equal to
        /// the fully qualified name of this structure.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Depends only on the name fixed at construction, not on field contents.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts the given value to its corresponding structure.
        /// </summary>
        /// <typeparam name="T">Type of the structure</typeparam>
        /// <returns>Structure instance of the desired type.</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// indicates whether some other object is "equal to" this one.
        /// </summary>
        /// <param name="obj">The reference object with which to compare.</param>
        /// <returns>
        /// true if this object is the same as the object.
        /// argument; false otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code for this object.
        /// </summary>
        /// <returns>A hash code value for the object.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue for this structure. A new instance of
        /// StructValue with name set to
        /// <see cref="StructDefinitions.soundCardSpec"></see>, is created each time this
        /// method is called. This method is used to create StructValue instance
        /// for initializing structures and unions.
        /// </summary>
        /// <returns>
        /// StructValue instance of type
        /// <see cref="StructDefinitions.soundCardSpec"></see>.
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            // A fresh StructValue for each instance, so two specs never write into the same
            // backing value.
            return new StructValue(StructDefinitions.soundCardSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="SoundCardSpec"></see> class.
        /// </summary>
        public sealed class Builder {
            private string deviceName;
            private bool? autoDetect;
            public Builder() {
            }

            public SoundCardSpec.Builder SetDeviceName(string deviceName) {
                this.deviceName = deviceName;
                return this;
            }

            public SoundCardSpec.Builder SetAutoDetect(bool? autoDetect) {
                this.autoDetect = autoDetect;
                return this;
            }


            /// <summary>
            /// Builds an instance of
            /// <see cref="SoundCardSpec"></see>.
            /// </summary>
            public SoundCardSpec Build() {
                // A new spec on every call. A null autoDetect or deviceName from the builder is
                // copied as is.
                SoundCardSpec value = new SoundCardSpec();
                value.SetDeviceName(this.deviceName);
                value.SetAutoDetect(this.autoDetect);
                return value;
            }
        }

    }
}
