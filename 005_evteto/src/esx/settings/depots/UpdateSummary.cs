namespace evteto.esx.settings.depots {
    /// <summary>
    /// The <c>UpdateSummary</c> structure ("com.evteto.esx.settings.depots.update_summary").
    /// </summary>
    public sealed class UpdateSummary : evteto.vapi.bindings.IStaticStructure {
        private string summary;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public UpdateSummary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public UpdateSummary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the summary.</summary>
        public string GetSummary() {
            return this.summary;
        }

        /// <summary>Sets the summary.</summary>
        public void SetSummary(string summary) {
            this.summary = summary;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.updateSummary.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summary, this._GetType().GetField("summary")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.updateSummary.Value.Name);
        }

        /// <summary>
        /// Builds <c>UpdateSummary</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            private string summary;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(string summary) {
                this.summary = summary;
            }

            /// <summary>Builds the instance.</summary>
            public UpdateSummary Build() {
                var out_ = new UpdateSummary();
                out_.SetSummary(this.summary);
                return out_;
            }
        }
    }
}
