using System;


namespace evteto.vcenter.vdcs {
    /// <summary>
        /// The
        /// <see cref="Device"/>.<see cref="Device.label"/>
        /// is an identifier of a virtual device. Callers can compare
        /// <see cref="Device.label"/>
        /// ,if specified, to filter the devices or to find the device of interest.
        /// </summary><remarks>
        /// This structure is defined for extensibility. Additional fields may be
        /// added in the future.
        /// </remarks>
    public sealed class Device : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null means no label. The label is only compared, not parsed.
        /// </summary>
        private string label;
        /// <summary>
        /// This is the struct value the instance was created with. _GetDataValue writes into it and
        /// returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Build an instance of <see cref="Device"/>.
        /// </summary>
        public Device()
                : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null struct value is rejected so field writes never act on null. The reference is
        /// stored as given, not copied.
        /// </summary>
        private Device(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>Field "label".</returns>
        ///<remarks>
        /// This field is optional.</remarks>
        public string GetLabel() {
            // May be null, since the field is optional.
            return label;
        }


        /// <summary>
        /// Set field label
        /// </summary>
        /// <param name="label">Field label..</param>
        public void SetLabel(string label) {
            // The value reaches the struct value only on the next _GetDataValue call.
            this.label = label;
        }

        /// <returns>The model Type of this instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The "label" key used in _GetDataValue must name a field of this definition.
            return StructDefinitions.device.Value;
        }

        /// <returns>Get the data value of this instance.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call rewrites the field from the current label, including null.
            __origStructValue.SetField("label",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(label,
                        _GetType().GetField("label")));
            // The same object on every call. A value returned earlier also shows later label
            // changes.
            return __origStructValue;
        }

        /// <summary>
        /// Validates whether all the fields present in the instance are part of
        /// the model class.
        /// </summary>
        public void _Validate() {
            // Converts first, so validation sees the current label.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if target type can be assigned to this instance.
        /// </summary>
        /// <returns>Boolean depending on whether this object contains the source
        /// of target type. True if this object contains source type; false
        /// otherwise.</returns>
        /// <typeparam name="T">Target type.</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the name on the wrapped struct value.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert this instance to target type and returns new instance.
        /// </summary>
        /// <param name="T">Target type. Should confirm to {IStructure} type.
        /// </param>
        /// <exception cref="System.InvalidCastException">
        /// if target type cannot be assigned from this type.
        /// </exception>
        /// <returns>New instance of target type with the fields assigned from
        /// this instance.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Defines how to check whether this instance equals another instance.
        /// </summary>
        /// <param name="obj">the reference object with which to compare</param>
        /// <returns> true if this instance is the same as the given object
        /// argument; false otherwise.</returns>
        public override bool Equals(Object obj) {
            // Depends on the mutable label, so changing it changes equality.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates hash code for instance.
        /// </summary>
        /// <returns>hash code for the instance.</returns>
        public override int GetHashCode() {
            // Changes when the label changes. Avoid changing a Device that is used as a key.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Convert to string representation.
        /// </summary>
        /// <returns>String representation of this instance</returns>
        public override String ToString() {
            // Also passes the wrapped struct value, so values held only there are shown.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty
        /// <see cref="evteto.vapi.data.StructValue"/> associated with this instance.
        /// </summary>
        /// <returns>
        /// instance of
        /// <see cref="evteto.vapi.data.StructValue"/>
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named after the device struct definition, matching _GetType.
            return new evteto.vapi.data.StructValue(StructDefinitions.device.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Device"/> instances.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Null unless SetLabel is called, and Build copies it through as it is.
            /// </summary>
            private string label;
        
            /// <summary>
            /// Builder class to build {Device} instance.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for <see cref="Device.label"/> field.
            /// <para>
            /// The parameter <paramref name="label"/> is optional. </para>
            /// <para>
            /// Defaults to <b>null</b>.</para>
            /// </summary>
            /// <param name="label">
            /// Label of a virtual device of a virtual machine.
            /// </param>
            /// <returns>Device.Builder instance.</returns>
            public Device.Builder SetLabel(string label) {
                // The last call wins. Returns the builder for chaining.
                this.label = label;
                return this;
            }

            /// <returns>The {Device} instance built with value for the {field}s.</returns>
            public Device Build() {
                // A new Device with its own empty struct value on each Build, so the builder can
                // be reused.
                var result = new Device();
                result.SetLabel(label);
                return result;
            }
        }
    }
}
