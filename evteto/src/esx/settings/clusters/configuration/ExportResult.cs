#nullable enable

namespace evteto.esx.settings.clusters.configuration {


    /// <summary>
    /// Holds exported configuration text. In this file the field is nullable, although the builder
    /// constructor takes a non-nullable string.
    /// </summary>
    public sealed class ExportResult : evteto.vapi.bindings.IStaticStructure {
        private string? config;

        public ExportResult() : this(CreateEmptyStructValue()) {
        }

        private ExportResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <summary>
        /// Get config attribute; stringified configuration (encoding must be UTF-8)
        /// </summary>
        /// <returns> stringified configuration (encoding must be UTF-8) </returns>
        public string? GetConfig() {
            // The text is stored as given; the UTF-8 note describes the expected content, but no
            // encoding check happens here.
            return this.config;
        }

        /// <summary>
        /// Set config attribute; stringified configuration (encoding must be UTF-8)
        /// </summary>
        ///  <param name="config"> stringified configuration (encoding must be UTF-8) </param>
        public void SetConfig(string? config) {
            this.config = config;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.exportResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null config is passed to the converter as is; whether it is accepted depends on
            // the field definition in the schema.
            this.__origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.config, this._GetType().GetField("config")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the attributes of this structure.
        /// </summary>
        /// <exception cref="System.Exception"> if the attributes do not meet the requirements. </exception>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

#nullable enable
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
#nullable disable

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.esx.settings.clusters.configuration.StructDefinitions.exportResult.Value.Name);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>
        /// Builder class for ExportResult instances.
        ///</summary>
        public sealed class Builder {

            ///<summary>
            /// Builder for ExportResult.
            ///</summary>
            /// <param name="config">
            ///  stringified configuration (encoding must be UTF-8)
            ///</param>
            public Builder(string config) {
                // Only non-nullable in annotation; a null still compiles with a warning and
                // reaches SetConfig unchanged.
                this.config = config;
            }

            ///<summary>
            /// Builds an instance of ExportResult from this builder.
            ///</summary>
            ///<return> ExportResult instance. </return>
            public ExportResult Build() {
                var inst = new evteto.esx.settings.clusters.configuration.ExportResult();
                inst.SetConfig(this.config);
                return inst;
            }

            private string config;
        }
    }

}
