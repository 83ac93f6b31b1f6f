namespace evteto.esx.settings {
    /// <summary>
    /// The <c>HardwareModuleDetails</c> structure ("com.evteto.esx.settings.hardware_module_details").
    /// </summary>
    public sealed class HardwareModuleDetails : evteto.vapi.bindings.IStaticStructure {
        private HardwareModuleClass componentClass;
        private string description;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public HardwareModuleDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public HardwareModuleDetails(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the component class.</summary>
        public HardwareModuleClass GetComponentClass() {
            return this.componentClass;
        }

        /// <summary>Sets the component class.</summary>
        public void SetComponentClass(HardwareModuleClass componentClass) {
            this.componentClass = componentClass;
        }

        /// <summary>Gets the description.</summary>
        public string GetDescription() {
            return this.description;
        }

        /// <summary>Sets the description.</summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareModuleDetails.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("component_class", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.componentClass, this._GetType().GetField("component_class")));
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the type, if possible.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareModuleDetails.Value.Name);
        }

        /// <summary>
        /// Builds <c>HardwareModuleDetails</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            private HardwareModuleClass componentClass;
            private string description;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(HardwareModuleClass componentClass) {
                this.componentClass = componentClass;
            }

            /// <summary>Sets the description.</summary>
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public HardwareModuleDetails Build() {
                var out_ = new HardwareModuleDetails();
                out_.SetComponentClass(this.componentClass);
                out_.SetDescription(this.description);
                return out_;
            }
        }
    }
}
