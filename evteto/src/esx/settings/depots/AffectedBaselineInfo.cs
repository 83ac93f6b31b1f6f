namespace evteto.esx.settings.depots {
    /// <summary>
    /// The <c>AffectedBaselineInfo</c> structure ("com.evteto.esx.settings.depots.affected_baseline_info").
    /// </summary>
    public sealed class AffectedBaselineInfo : evteto.vapi.bindings.IStaticStructure {
        private string baseline;
        private long? id;
        private System.Collections.Generic.Dictionary<string, UpdateSummary> affectedUpdates;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public AffectedBaselineInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public AffectedBaselineInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the baseline.</summary>
        public string GetBaseline() {
            return this.baseline;
        }

        /// <summary>Sets the baseline.</summary>
        public void SetBaseline(string baseline) {
            this.baseline = baseline;
        }

        /// <summary>Gets the id.</summary>
        public long? GetId() {
            return this.id;
        }

        /// <summary>Sets the id.</summary>
        public void SetId(long? id) {
            this.id = id;
        }

        /// <summary>Gets the affected updates.</summary>
        public System.Collections.Generic.Dictionary<string, UpdateSummary> GetAffectedUpdates() {
            return this.affectedUpdates;
        }

        /// <summary>Sets the affected updates.</summary>
        public void SetAffectedUpdates(System.Collections.Generic.Dictionary<string, UpdateSummary> affectedUpdates) {
            this.affectedUpdates = affectedUpdates;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.affectedBaselineInfo.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("baseline", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.baseline, this._GetType().GetField("baseline")));
            this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
            this.__origStructValue.SetField("affected_updates", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.affectedUpdates, this._GetType().GetField("affected_updates")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.affectedBaselineInfo.Value.Name);
        }

        /// <summary>
        /// Builds <c>AffectedBaselineInfo</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            private string baseline;
            private long? id;
            private System.Collections.Generic.Dictionary<string, UpdateSummary> affectedUpdates;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(string baseline, long? id, System.Collections.Generic.Dictionary<string, UpdateSummary> affectedUpdates) {
                this.baseline = baseline;
                this.id = id;
                this.affectedUpdates = affectedUpdates;
            }

            /// <summary>Builds the instance.</summary>
            public AffectedBaselineInfo Build() {
                var out_ = new AffectedBaselineInfo();
                out_.SetBaseline(this.baseline);
                out_.SetId(this.id);
                out_.SetAffectedUpdates(this.affectedUpdates);
                return out_;
            }
        }
    }
}
