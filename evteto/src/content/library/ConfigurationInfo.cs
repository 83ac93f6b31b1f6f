namespace evteto.content.library {
    /// <summary>
    /// The <c>ConfigurationInfo</c> structure ("com.evteto.content.library.configuration_info").
    /// </summary>
    public sealed class ConfigurationInfo : evteto.vapi.bindings.IStaticStructure {
        private bool? applyLibraryUsageToItems;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public ConfigurationInfo() : this(CreateEmptyStructValue()) {
        }

        private ConfigurationInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the apply library usage to items.</summary>
        public bool? GetApplyLibraryUsageToItems() {
            return this.applyLibraryUsageToItems;
        }

        /// <summary>Sets the apply library usage to items.</summary>
        public void SetApplyLibraryUsageToItems(bool? applyLibraryUsageToItems) {
            this.applyLibraryUsageToItems = applyLibraryUsageToItems;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.configurationInfo.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("apply_library_usage_to_items", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applyLibraryUsageToItems, this._GetType().GetField("apply_library_usage_to_items")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.configurationInfo.Value.Name);
        }

        /// <summary>
        /// Builds <c>ConfigurationInfo</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            private bool? applyLibraryUsageToItems;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder() {
            }

            /// <summary>Sets the apply library usage to items.</summary>
            public Builder SetApplyLibraryUsageToItems(bool? applyLibraryUsageToItems) {
                this.applyLibraryUsageToItems = applyLibraryUsageToItems;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public ConfigurationInfo Build() {
                var out_ = new ConfigurationInfo();
                out_.SetApplyLibraryUsageToItems(this.applyLibraryUsageToItems);
                return out_;
            }
        }
    }
}
