/*
 * Holds the two data shapes used by the stub: SetSpec, the "set_spec" input of set, and Info, the
 * type get returns. Each keeps its one value, evcMode, in a plain field, next to a StructValue
 * created empty under the name from its EvcModeDefinitions struct. The field is written into that
 * StructValue only when _GetDataValue runs, and validation depends on that refresh. Each nested
 * Builder holds its own evcMode and copies it into a fresh instance on Build.
 */
namespace evteto.vcenter.vm {

    public class EvcModeTypes {

        public EvcModeTypes() {
        }


        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Held apart from the StructValue until _GetDataValue copies it in, so setting it
            /// alone does not change __origStructValue.
            /// </summary>
            private evteto.vcenter.evc_mode.EvcMode evcMode;

            /// <summary>
            /// One StructValue per instance, named after the setSpec definition; it is reused and
            /// overwritten, never replaced.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            public SetSpec() : this(CreateEmptyStructValue()) { }


            /// <summary>
            /// Reached only from the public constructor with a freshly created value; a null
            /// argument throws NullReferenceException rather than ArgumentNullException.
            /// </summary>
            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                __origStructValue = origStructValue ?? throw new global::System.NullReferenceException();
            }


            public evteto.vcenter.evc_mode.EvcMode GetEvcMode() {
                return evcMode;
            }


            public void SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
                this.evcMode = evcMode;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.EvcModeDefinitions.setSpec.Value;
            }


            public evteto.vapi.data.StructValue _GetDataValue() {
                // Overwrites "evc_mode" on every call and returns the same StructValue object. A
                // value taken earlier therefore reflects later calls, e.g. after SetEvcMode(a),
                // _GetDataValue(), SetEvcMode(b), _GetDataValue(), the first returned reference
                // now holds b.
                __origStructValue.SetField("evc_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(evcMode, _GetType().GetField("evc_mode")));
                return __origStructValue;
            }


            public void _Validate() {
                // Validates the refreshed data value, so the check always sees the current
                // evcMode.
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads __origStructValue as stored, without calling _GetDataValue first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct name is taken from the setSpec definition, which is what ties this
                // empty value to its type.
                return new evteto.vapi.data.StructValue(evteto.vcenter.vm.EvcModeDefinitions.setSpec.Value.Name);
            }


            public sealed class Builder  {

                private evteto.vcenter.evc_mode.EvcMode evcMode;


                public Builder() {
                }


                public evteto.vcenter.vm.EvcModeTypes.SetSpec.Builder SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
                    this.evcMode = evcMode;
                    return this;
                }


                /// <summary>
                /// Every Build makes a new SetSpec, so repeated calls give separate instances
                /// sharing one evcMode; a null evcMode passes through unchanged.
                /// </summary>
                public evteto.vcenter.vm.EvcModeTypes.SetSpec Build() {
                    var currentInstance = new evteto.vcenter.vm.EvcModeTypes.SetSpec();
                    currentInstance.SetEvcMode(evcMode);
                    return currentInstance;
                }
            }

        }


        /// <summary>
        /// Same layout and refresh rule as SetSpec, but bound to the info definition; the stub's
        /// Get and GetAsync produce it through get_Output.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            private evteto.vcenter.evc_mode.EvcMode evcMode;

            /// <summary>
            /// Named after the info definition and rewritten on each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            public Info() : this(CreateEmptyStructValue()) { }


            private Info(evteto.vapi.data.StructValue origStructValue) {
                __origStructValue = origStructValue ?? throw new global::System.NullReferenceException();
            }


            public evteto.vcenter.evc_mode.EvcMode GetEvcMode() {
                return evcMode;
            }


            public void SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
                this.evcMode = evcMode;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.EvcModeDefinitions.info.Value;
            }


            public evteto.vapi.data.StructValue _GetDataValue() {
                // As in SetSpec, this mutates and returns the shared StructValue rather than
                // building a new one.
                __origStructValue.SetField("evc_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(evcMode, _GetType().GetField("evc_mode")));
                return __origStructValue;
            }


            public void _Validate() {
                // Refreshes evc_mode first, so validation sees the value last set through
                // SetEvcMode.
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates the empty struct under the info definition's name, so HasTypeNameOf
                // checks against that type.
                return new evteto.vapi.data.StructValue(evteto.vcenter.vm.EvcModeDefinitions.info.Value.Name);
            }


            public sealed class Builder  {

                private evteto.vcenter.evc_mode.EvcMode evcMode;


                public Builder() {
                }


                public evteto.vcenter.vm.EvcModeTypes.Info.Builder SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
                    this.evcMode = evcMode;
                    return this;
                }


                /// <summary>
                /// Each call yields a new, independent Info carrying the builder's current evcMode.
                /// </summary>
                public evteto.vcenter.vm.EvcModeTypes.Info Build() {
                    var currentInstance = new evteto.vcenter.vm.EvcModeTypes.Info();
                    currentInstance.SetEvcMode(evcMode);
                    return currentInstance;
                }
            }

        }

    }

}
