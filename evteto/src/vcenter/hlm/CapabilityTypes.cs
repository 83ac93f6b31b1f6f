/*
 * Holds five optional capability flags, used by the set and get operations, and turns them into a
 * data-layer StructValue. ConfigSpec keeps each flag as a nullable bool and owns one StructValue,
 * created empty under the configSpec type name. _GetDataValue overwrites that StructValue with the
 * current flags on each call. Builder collects the same five flags and copies them into a fresh
 * ConfigSpec in Build. Validation, equality, hashing, conversion and the string form all go
 * through BindingsUtil or the struct type from CapabilityDefinitions.
 */
namespace evteto.vcenter.hlm {
    public class CapabilityTypes {
        public sealed class ConfigSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Each flag has three states, true, false or null, and a null flag is passed unchanged
            /// to ToDataValue in _GetDataValue.
            /// </summary>
            private global::System.Nullable<bool> hlmFromCloudSource;
            private global::System.Nullable<bool> hlmFromGatewayTarget;
            private global::System.Nullable<bool> hlmFromGatewaySource;
            private global::System.Nullable<bool> multiSDDCSource;
            private global::System.Nullable<bool> multiSDDCTarget;
            /// <summary>
            /// Readonly only in that the reference never changes: every _GetDataValue call mutates
            /// the struct it points to and returns that same instance. A caller holding an earlier
            /// result therefore sees the newer flag values after the next call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// A new ConfigSpec starts from a StructValue created with only the type name, and all
            /// five flags stay null until set.
            /// </summary>
            public ConfigSpec() : this(CreateEmptyStructValue()) { }
            private ConfigSpec(evteto.vapi.data.StructValue origStructValue) {
                // The public constructor passes the result of CreateEmptyStructValue, so this
                // throw fires only if that result is null.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public global::System.Nullable<bool> GetHlmFromCloudSource() {
                return this.hlmFromCloudSource;
            }
            public void SetHlmFromCloudSource(global::System.Nullable<bool> hlmFromCloudSource) {
                this.hlmFromCloudSource = hlmFromCloudSource;
            }
            public global::System.Nullable<bool> GetHlmFromGatewayTarget() {
                return this.hlmFromGatewayTarget;
            }
            public void SetHlmFromGatewayTarget(global::System.Nullable<bool> hlmFromGatewayTarget) {
                this.hlmFromGatewayTarget = hlmFromGatewayTarget;
            }
            public global::System.Nullable<bool> GetHlmFromGatewaySource() {
                return this.hlmFromGatewaySource;
            }
            public void SetHlmFromGatewaySource(global::System.Nullable<bool> hlmFromGatewaySource) {
                this.hlmFromGatewaySource = hlmFromGatewaySource;
            }
            public global::System.Nullable<bool> GetMultiSDDCSource() {
                return this.multiSDDCSource;
            }
            public void SetMultiSDDCSource(global::System.Nullable<bool> multiSDDCSource) {
                this.multiSDDCSource = multiSDDCSource;
            }
            public global::System.Nullable<bool> GetMultiSDDCTarget() {
                return this.multiSDDCTarget;
            }
            public void SetMultiSDDCTarget(global::System.Nullable<bool> multiSDDCTarget) {
                this.multiSDDCTarget = multiSDDCTarget;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.hlm.CapabilityDefinitions.configSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each string is used both to look up the field type in configSpec and as the key
                // written into the struct value. Renaming the C# field leaves the string
                // untouched, but changing the string changes both uses.
                __origStructValue.SetField("hlm_from_cloud_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hlmFromCloudSource, _GetType().GetField("hlm_from_cloud_source")));
                __origStructValue.SetField("hlm_from_gateway_target", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hlmFromGatewayTarget, _GetType().GetField("hlm_from_gateway_target")));
                __origStructValue.SetField("hlm_from_gateway_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hlmFromGatewaySource, _GetType().GetField("hlm_from_gateway_source")));
                __origStructValue.SetField("multi_SDDC_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.multiSDDCSource, _GetType().GetField("multi_SDDC_source")));
                __origStructValue.SetField("multi_SDDC_target", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.multiSDDCTarget, _GetType().GetField("multi_SDDC_target")));
                // Returns the owned instance, not a copy, after all five fields have been written
                // into it.
                return __origStructValue;
            }
            public void _Validate() {
                // Refreshes the struct value from the current flags before validating, so
                // validation checks exactly what the setters last stored.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the owned struct value directly without writing the current flags into it
                // first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil, and that pairing keeps
            /// equal specs hashing alike; changing one without the other breaks dictionary and set
            /// lookups.
            /// </summary>
            public override bool Equals(global::System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.hlm.CapabilityDefinitions.configSpec.Value.Name);
            }
            /// <summary>
            /// Collects flags through chained setters that each return the same builder. For
            /// example, new Builder().SetMultiSDDCSource(true).Build() yields a ConfigSpec whose
            /// other four flags are null.
            /// </summary>
            public sealed class Builder {
                private global::System.Nullable<bool> hlmFromCloudSource;
                private global::System.Nullable<bool> hlmFromGatewayTarget;
                private global::System.Nullable<bool> hlmFromGatewaySource;
                private global::System.Nullable<bool> multiSDDCSource;
                private global::System.Nullable<bool> multiSDDCTarget;
                public Builder() {
                }
                public evteto.vcenter.hlm.CapabilityTypes.ConfigSpec.Builder SetHlmFromCloudSource(global::System.Nullable<bool> hlmFromCloudSource) {
                    this.hlmFromCloudSource = hlmFromCloudSource;
                    return this;
                }
                public evteto.vcenter.hlm.CapabilityTypes.ConfigSpec.Builder SetHlmFromGatewayTarget(global::System.Nullable<bool> hlmFromGatewayTarget) {
                    this.hlmFromGatewayTarget = hlmFromGatewayTarget;
                    return this;
                }
                public evteto.vcenter.hlm.CapabilityTypes.ConfigSpec.Builder SetHlmFromGatewaySource(global::System.Nullable<bool> hlmFromGatewaySource) {
                    this.hlmFromGatewaySource = hlmFromGatewaySource;
                    return this;
                }
                public evteto.vcenter.hlm.CapabilityTypes.ConfigSpec.Builder SetMultiSDDCSource(global::System.Nullable<bool> multiSDDCSource) {
                    this.multiSDDCSource = multiSDDCSource;
                    return this;
                }
                public evteto.vcenter.hlm.CapabilityTypes.ConfigSpec.Builder SetMultiSDDCTarget(global::System.Nullable<bool> multiSDDCTarget) {
                    this.multiSDDCTarget = multiSDDCTarget;
                    return this;
                }
                public evteto.vcenter.hlm.CapabilityTypes.ConfigSpec Build() {
                    // Each Build creates a new ConfigSpec and copies in the nullable values, so a
                    // builder can be reused and later setter calls never change specs already
                    // built.
                    evteto.vcenter.hlm.CapabilityTypes.ConfigSpec _newStructValue = new evteto.vcenter.hlm.CapabilityTypes.ConfigSpec();
                    _newStructValue.SetHlmFromCloudSource(this.hlmFromCloudSource);
                    _newStructValue.SetHlmFromGatewayTarget(this.hlmFromGatewayTarget);
                    _newStructValue.SetHlmFromGatewaySource(this.hlmFromGatewaySource);
                    _newStructValue.SetMultiSDDCSource(this.multiSDDCSource);
                    _newStructValue.SetMultiSDDCTarget(this.multiSDDCTarget);
                    return _newStructValue;
                }
            }
        }
    }
}
