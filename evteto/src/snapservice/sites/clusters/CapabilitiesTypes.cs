using System;

namespace evteto.snapservice.sites.clusters {
    public class CapabilitiesTypes {




        /// <summary>
        /// Input options for the capabilities "get" call. It wraps a StructValue that _GetDataValue
        /// refreshes from the typed field.
        /// </summary>
        public sealed class ViewSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            public sealed class Builder {
        
                /// <summary>
                /// Null means unset. Build copies null through as is, so the spec leaves aggregated
                /// unset.
                /// </summary>
                private bool? aggregated;

                /// <summary>
                /// Initialize Builder with default values<para />
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set value for field aggregated in class {@link com.evteto.snapservice.sites.clusters.capabilities.viewSpec}<para />
                /// </summary>
                /// <param name="aggregated">
                /// Whether to retrieve capabilities from all nodes in cluster.<para/>
                /// </param>
                public CapabilitiesTypes.ViewSpec.Builder SetAggregated(bool? aggregated) {
                    this.aggregated = aggregated;
                    return this;
                }

                /// <summary>
                /// Builds a new ViewSpec from the values set on this builder
                /// </summary>
                /// <returns>
                /// {@link com.evteto.snapservice.sites.clusters.capabilities.viewSpec}<para/>
                /// </returns>
                public CapabilitiesTypes.ViewSpec Build() {

                    // Build always makes a fresh ViewSpec, so later setter calls on the builder do
                    // not change specs already built.
                    CapabilitiesTypes.ViewSpec _newValue = new CapabilitiesTypes.ViewSpec();
                    _newValue.SetAggregated(aggregated);
                    return _newValue;
                }
            }

            /// <summary>
            /// This property controls whether to retrieve capabilities (ignored capabilities) from all nodes in the
            /// cluster. When set to true, capabilities from all nodes will be aggregated and return. When set to false, only
            /// capabilities (ignored capabilities) on a single node will be returned. For non-clustered site, this property
            /// will be ignored.<para />
            /// </summary>
            private bool? aggregated;
            /// <summary>
            /// Constructor with empty struct value. Set aggregated via SetAggregated or Builder.SetAggregated <para/>
            /// </summary>
            public ViewSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor with existing struct value. <para/>
            /// </summary>
            private ViewSpec(evteto.vapi.data.StructValue origStructValue) {
                // Every ViewSpec needs a backing struct. _GetDataValue, _HasTypeNameOf and
                // ToString all read __origStructValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;            }
        
            public bool? GetAggregated() {
                return aggregated;
            }
            public void SetAggregated(bool? aggregated) {
                this.aggregated = aggregated;
            }


            /// <summary>
            /// This struct is created once and changed in place on each _GetDataValue call. The
            /// same instance is returned every time, so callers share it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public evteto.vapi.bindings.type.StructType _GetType() {
                return CapabilitiesDefinitions.viewSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current aggregated value into the struct before returning it, so a
                // SetAggregated call made after construction still reaches the wire. A null
                // aggregated is converted as the field's unset value.
                __origStructValue.SetField("aggregated", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.aggregated, this._GetType().GetField("aggregated")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates the refreshed struct against the viewSpec definition, not just the
                // typed field.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the type name stored on the backing struct, not the C# type. It relies on
                // the name set by CreateEmptyStructValue.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct is named after the viewSpec definition and starts with no fields.
                // aggregated is filled in lazily by _GetDataValue.
                return new evteto.vapi.data.StructValue(CapabilitiesDefinitions.viewSpec.Value.Name);
            }

            public override bool Equals(object obj) {
                // Equality and the hash code come from BindingsUtil, so the two must stay
                // consistent together. Both depend on the struct's contents, not on reference
                // identity.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

        }
    }
}
