namespace evteto.esx.hcl {
    /// <summary>
    /// The <c>Server</c> structure ("com.evteto.esx.hcl.server").
    /// </summary>
    public sealed class Server : evteto.vapi.bindings.IStaticStructure {
        private string modelName;
        private string vendor;
        private string cpuSeries;
        private string cpuFeatures;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public Server() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public Server(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the model name.</summary>
        public string GetModelName() {
            return this.modelName;
        }

        /// <summary>Sets the model name.</summary>
        public void SetModelName(string modelName) {
            this.modelName = modelName;
        }

        /// <summary>Gets the vendor.</summary>
        public string GetVendor() {
            return this.vendor;
        }

        /// <summary>Sets the vendor.</summary>
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        /// <summary>Gets the cpu series.</summary>
        public string GetCpuSeries() {
            return this.cpuSeries;
        }

        /// <summary>Sets the cpu series.</summary>
        public void SetCpuSeries(string cpuSeries) {
            this.cpuSeries = cpuSeries;
        }

        /// <summary>Gets the cpu features.</summary>
        public string GetCpuFeatures() {
            return this.cpuFeatures;
        }

        /// <summary>Sets the cpu features.</summary>
        public void SetCpuFeatures(string cpuFeatures) {
            this.cpuFeatures = cpuFeatures;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.server.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("model_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.modelName, this._GetType().GetField("model_name")));
            this.__origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vendor, this._GetType().GetField("vendor")));
            this.__origStructValue.SetField("cpu_series", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cpuSeries, this._GetType().GetField("cpu_series")));
            this.__origStructValue.SetField("cpu_features", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cpuFeatures, this._GetType().GetField("cpu_features")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.server.Value.Name);
        }

        /// <summary>
        /// Builds <c>Server</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            private string modelName;
            private string vendor;
            private string cpuSeries;
            private string cpuFeatures;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(string modelName, string vendor, string cpuSeries, string cpuFeatures) {
                this.modelName = modelName;
                this.vendor = vendor;
                this.cpuSeries = cpuSeries;
                this.cpuFeatures = cpuFeatures;
            }

            /// <summary>Builds the instance.</summary>
            public Server Build() {
                var out_ = new Server();
                out_.SetModelName(this.modelName);
                out_.SetVendor(this.vendor);
                out_.SetCpuSeries(this.cpuSeries);
                out_.SetCpuFeatures(this.cpuFeatures);
                return out_;
            }
        }
    }
}
