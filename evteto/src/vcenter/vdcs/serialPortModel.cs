namespace evteto.vcenter.vdcs {
    using System;
    using System.Linq;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    /// <summary>
    /// The <code>SerialPortModel</code> structure defines the selected VirtualSerialPort
    /// information presented during a VirtualMachine deployment or provisioning call.
    /// 
    /// @since vSphere API 6.7
    /// </summary>

    #pragma warning disable 108, 114

    public sealed class SerialPortModel : IStaticStructure {

        /// <summary>
        /// Typed fields that reach the wire only when _GetDataValue copies them into the backing
        /// struct value.
        /// </summary>
        private string deviceId;
        private System.Nullable<bool> connected;
        private System.Nullable<bool> startConnected;
        private System.Nullable<bool> yieldOnPoll;
        /// <summary>
        /// Nested structure; it is converted through its own data value when this model is
        /// converted, and is held by reference, so later changes to the same SerialPortSpec object
        /// show up here too.
        /// </summary>
        private SerialPortSpec spec;
        private string label;
        /// <summary>
        /// Backing struct value created once per instance and returned, not copied, by
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
    
        /// <summary>
        /// Starts from an empty struct value named after the SerialPortModel definition.
        /// </summary>
        public SerialPortModel()
                : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null is refused because every conversion and comparison uses this value; it throws
        /// NullReferenceException.
        /// </summary>
        private SerialPortModel(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
    
            this.__origStructValue = origStructValue;
        }

        #pragma warning restore 108, 114
    
        public string GetDeviceId() {
            return deviceId;
        }
        public void SetDeviceId(string deviceId) {
            this.deviceId = deviceId;
        }
        public System.Nullable<bool> GetConnected() {
            return connected;
        }
        public void SetConnected(System.Nullable<bool> connected) {
            this.connected = connected;
        }
        public System.Nullable<bool> GetStartConnected() {
            return startConnected;
        }
        public void SetStartConnected(System.Nullable<bool> startConnected) {
            this.startConnected = startConnected;
        }
        public System.Nullable<bool> GetYieldOnPoll() {
            return yieldOnPoll;
        }
        public void SetYieldOnPoll(System.Nullable<bool> yieldOnPoll) {
            this.yieldOnPoll = yieldOnPoll;
        }
        public SerialPortSpec GetSpec() {
            return spec;
        }
        public void SetSpec(SerialPortSpec spec) {
            this.spec = spec;
        }
        public string GetLabel() {
            return label;
        }
        public void SetLabel(string label) {
            this.label = label;
        }

        /// <summary>
        /// Get the type of this name-value structure.
        /// </summary>
        /// <returns>
        /// The type of this name-value structure.
        /// </returns>
        public StructType _GetType() {
            // Shared schema definition; the field names in _GetDataValue must match it.
            return StructDefinitions.serialPortModel.Value;
        }
        /// <summary>
        /// Writes all six fields into the backing value on every call, nulls included, overwriting
        /// earlier contents; the order of writes does not matter because each key is distinct.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "device_id", 
                BindingsUtil.ToDataValue(
                    deviceId, 
                    _GetType().GetField(
                        "device_id")));
            __origStructValue.SetField(
                "connected", 
                BindingsUtil.ToDataValue(
                    connected, 
                    _GetType().GetField(
                        "connected")));
            __origStructValue.SetField(
                "start_connected", 
                BindingsUtil.ToDataValue(
                    startConnected, 
                    _GetType().GetField(
                        "start_connected")));
            __origStructValue.SetField(
                "yield_on_poll", 
                BindingsUtil.ToDataValue(
                    yieldOnPoll, 
                    _GetType().GetField(
                        "yield_on_poll")));
            __origStructValue.SetField(
                "spec", 
                BindingsUtil.ToDataValue(
                    spec, 
                    _GetType().GetField(
                        "spec")));
            __origStructValue.SetField(
                "label", 
                BindingsUtil.ToDataValue(
                    label, 
                    _GetType().GetField(
                        "label")));
            // The same mutable instance is returned on each call.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        public void _Validate() {
            // Converts before validating, so the check reflects current field values, including
            // those of the nested spec.
            _GetType().Validate(_GetDataValue());
        }

         /// <summary>
        /// Determines if this structure has the type name of the given structure.
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>
        /// returns true if the structure is of the type represented by T, otherwise returns false.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            // Uses the type name stored on the backing value at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts to an instance of the given type if the structure is of same type or a subclass 
        /// of it.
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>
        /// Instance of the given type from this instance.
        /// </returns>
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests if this structure is considered equal another structure.
        /// </summary>
        /// <param name="obj">
        /// Structure to compare with.
        /// </param>
        /// <returns>
        /// True if the structures are equal, false if not or the specified structure is null.
        /// </returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Returns the hash code of the structure.
        /// </summary>
        /// <returns>
        /// The has of the structure.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Return the string representation of the structure.
        /// </summary>
        /// <returns>
        /// The name of the structure is returned.
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Uses the schema's name so the stored type name agrees with _GetType.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.serialPortModel.Value.Name);
        }





    
        /// <summary>
        /// Fluent builder in which every field is optional; Build copies only the fields that are
        /// non-null.
        /// </summary>
        public sealed class Builder {
            private string deviceId;
            private System.Nullable<bool> connected;
            private System.Nullable<bool> startConnected;
            private System.Nullable<bool> yieldOnPoll;
            private SerialPortSpec spec;
            private string label;

            /// <summary>
            /// Creates a new instance of this class.</summary>
            public Builder()
            {
            }

            /// <summary>
            /// Set the value of device_id.
            /// </summary>
            /// <param name="deviceId">
            /// Device id.
            /// </param>
            public SerialPortModel.Builder SetDeviceId(string deviceId) {
                this.deviceId = deviceId;
                return this;
            }

            /// <summary>
            /// Set the value of connected.
            /// </summary>
            /// <param name="connected">
            /// Connection state.
            /// </param>
            public SerialPortModel.Builder SetConnected(System.Nullable<bool> connected) {
                this.connected = connected;
                return this;
            }

            /// <summary>
            /// Set the value of start_connected.
            /// </summary>
            /// <param name="startConnected">
            /// Start state.
            /// This property is a default. When this device is assigned to
            /// <seealso cref="com.evteto.vcenter.vdcs.Content.UpdateSpec#settings"/>, this property is
            /// only applied for the device if the {@code
            /// com.evteto.vcenter.vdcs.Content.UpdateSpec#overrides} property is
            /// not defined.
            /// </param>
            public SerialPortModel.Builder SetStartConnected(System.Nullable<bool> startConnected) {
                this.startConnected = startConnected;
                return this;
            }

            /// <summary>
            /// Set the value of yield_on_poll.
            /// </summary>
            /// <param name="yieldOnPoll">
            /// Yield CPU on poll.
            /// This property is a default. When this device is assigned to
            /// <seealso cref="com.evteto.vcenter.vdcs.Content.UpdateSpec#settings"/>, this property is
            /// only applied for the device if the {@code
            /// com.evteto.vcenter.vdcs.Content.UpdateSpec#overrides} property is
            /// not defined.
            /// </param>
            public SerialPortModel.Builder SetYieldOnPoll(System.Nullable<bool> yieldOnPoll) {
                this.yieldOnPoll = yieldOnPoll;
                return this;
            }

            /// <summary>
            /// Set the value of spec.
            /// </summary>
            /// <param name="spec">
            /// Parameters that are required to establish a connection to a
            /// remote serial device.
            /// This property is a default. When this device is assigned to
            /// <seealso cref="com.evteto.vcenter.vdcs.Content.UpdateSpec#settings"/>, this property is
            /// only applied for the device if the {@code
            /// com.evteto.vcenter.vdcs.Content.UpdateSpec#overrides} property is
            /// not defined.
            /// </param>
            public SerialPortModel.Builder SetSpec(SerialPortSpec spec) {
                this.spec = spec;
                return this;
            }

            /// <summary>
            /// Set the value of label.
            /// </summary>
            /// <param name="label">
            /// Device summary.
            /// </param>
            public SerialPortModel.Builder SetLabel(string label) {
                this.label = label;
                return this;
            }

            /// <summary>
            /// Builds a new instance of the <seealso cref="SerialPortModel"/>
            /// instance using the fields set on this builder.
            /// </summary>
            /// <returns>SerialPortModel instance</returns>
            public SerialPortModel Build() {
                 // Skipping null fields leaves them at their null defaults, so the built instance
                 // matches the builder field for field. The spec is passed by reference, not
                 // cloned.
                 SerialPortModel newStructVal = new SerialPortModel();
                if (deviceId != null) {
                    newStructVal.SetDeviceId(deviceId);
                }
                if (connected != null) {
                    newStructVal.SetConnected(connected);
                }
                if (startConnected != null) {
                    newStructVal.SetStartConnected(startConnected);
                }
                if (yieldOnPoll != null) {
                    newStructVal.SetYieldOnPoll(yieldOnPoll);
                }
                if (spec != null) {
                    newStructVal.SetSpec(spec);
                }
                if (label != null) {
                    newStructVal.SetLabel(label);
                }
                return newStructVal;
            }
        }
    }

}
