namespace evteto.esx.settings.clusters {
    /// <summary>
    /// The structures and enumerations of <c>DepotOverrides</c>.
    /// </summary>
    public class DepotOverridesTypes {
        /// <summary>
        /// The <c>Info</c> structure ("com.evteto.esx.settings.clusters.depot_overrides.info").
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private System.Collections.Generic.List<DepotOverridesTypes.Depot> depots;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the depots.</summary>
            public System.Collections.Generic.List<DepotOverridesTypes.Depot> GetDepots() {
                return this.depots;
            }

            /// <summary>Sets the depots.</summary>
            public void SetDepots(System.Collections.Generic.List<DepotOverridesTypes.Depot> depots) {
                this.depots = depots;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DepotOverridesDefinitions.info.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("depots", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.depots, this._GetType().GetField("depots")));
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
                return new evteto.vapi.data.StructValue(DepotOverridesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builds <c>Info</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<DepotOverridesTypes.Depot> depots;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(System.Collections.Generic.List<DepotOverridesTypes.Depot> depots) {
                    this.depots = depots;
                }

                /// <summary>Builds the instance.</summary>
                public Info Build() {
                    var out_ = new Info();
                    out_.SetDepots(this.depots);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>Depot</c> structure ("com.evteto.esx.settings.clusters.depot_overrides.depot").
        /// </summary>
        public sealed class Depot : evteto.vapi.bindings.IStaticStructure {
            private System.Uri location;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Depot() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public Depot(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the location.</summary>
            public System.Uri GetLocation() {
                return this.location;
            }

            /// <summary>Sets the location.</summary>
            public void SetLocation(System.Uri location) {
                this.location = location;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DepotOverridesDefinitions.depot.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, this._GetType().GetField("location")));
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
                return new evteto.vapi.data.StructValue(DepotOverridesDefinitions.depot.Value.Name);
            }

            /// <summary>
            /// Builds <c>Depot</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private System.Uri location;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(System.Uri location) {
                    this.location = location;
                }

                /// <summary>Builds the instance.</summary>
                public Depot Build() {
                    var out_ = new Depot();
                    out_.SetLocation(this.location);
                    return out_;
                }
            }
        }

    }
}
