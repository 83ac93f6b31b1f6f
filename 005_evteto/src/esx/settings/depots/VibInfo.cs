namespace evteto.esx.settings.depots {
    /// <summary>
    /// The <c>VibInfo</c> structure ("com.evteto.esx.settings.depots.vib_info").
    /// </summary>
    public sealed class VibInfo : evteto.vapi.bindings.IStaticStructure {
        private System.Collections.Generic.List<string> softwareTags;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public VibInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public VibInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the software tags.</summary>
        public System.Collections.Generic.List<string> GetSoftwareTags() {
            return this.softwareTags;
        }

        /// <summary>Sets the software tags.</summary>
        public void SetSoftwareTags(System.Collections.Generic.List<string> softwareTags) {
            this.softwareTags = softwareTags;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.vibInfo.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("software_tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.softwareTags, this._GetType().GetField("software_tags")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.vibInfo.Value.Name);
        }

        /// <summary>
        /// Builds <c>VibInfo</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<string> softwareTags;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(System.Collections.Generic.List<string> softwareTags) {
                this.softwareTags = softwareTags;
            }

            /// <summary>Builds the instance.</summary>
            public VibInfo Build() {
                var out_ = new VibInfo();
                out_.SetSoftwareTags(this.softwareTags);
                return out_;
            }
        }
    }
}
