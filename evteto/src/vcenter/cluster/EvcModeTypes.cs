/*
 * Holds the binding structures for a cluster's EVC mode: a spec used to set it, the info
 * describing it, and a check result that pairs an error with a host system identifier. Each
 * structure keeps its values in plain typed fields plus one StructValue, created at construction
 * under the struct name taken from EvcModeDefinitions. Setters change only the typed fields, and
 * _GetDataValue copies them into that StructValue. _Validate, equality, hashing and conversion
 * work through that StructValue or through BindingsUtil. Each nested Builder collects values and
 * produces a fresh structure on every Build call.
 */
using System;

namespace evteto.vcenter.cluster
{
	/// <summary>
	/// Serves only as a container for the nested structure classes, and its own instances carry no
	/// state.
	/// </summary>
	public class EvcModeTypes {
        public EvcModeTypes() {
		}
        /// <summary>
        /// Spec for setting the EVC mode, with a single field sent on the wire as "evc_mode".
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {
            private evteto.vcenter.evc_mode.EvcMode evcMode;
            /// <summary>
            /// Created once per instance and reused: _GetDataValue writes into this same object and
            /// returns it, so a value handed out earlier changes when _GetDataValue is called
            /// again.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue named after the setSpec type, so the typed field is
            /// the only holder of the mode until _GetDataValue copies it across.
            /// </summary>
            public SetSpec() : this(CreateEmptyStructValue()) {
            }
            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                // The null check throws NullReferenceException, so no instance can exist without a
                // backing StructValue.
                if ((Object) origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public evteto.vcenter.evc_mode.EvcMode GetEvcMode() {
                return evcMode;
            }
            /// <summary>
            /// Updates only the typed field, and the backing StructValue keeps its previous
            /// evc_mode entry until the next _GetDataValue call.
            /// </summary>
            public void SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
                this.evcMode = evcMode;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EvcModeDefinitions.setSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts the current evcMode through BindingsUtil using the field type declared
                // under "evc_mode" in this struct type, and replaces that entry in the backing
                // value.
                __origStructValue.SetField("evc_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) evcMode, _GetType().GetField("evc_mode")));
                return __origStructValue;
            }
            public void _Validate() {
                // Refreshes the data value first, so validation checks the fields as they are now
                // rather than whatever was copied last.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the name stored on the backing StructValue, which was fixed at
                // construction, so the answer does not depend on whether _GetDataValue has run.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil instead of object identity,
            /// and the two must stay consistent if either one is replaced.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // Passes both the structure and its backing StructValue, and the backing value
                // holds only what the last _GetDataValue call copied into it.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EvcModeDefinitions.setSpec.Value.Name);
            }
            /// <summary>
            /// Fluent builder: SetEvcMode returns the same builder so calls can chain, and Build
            /// does not reset it, so the builder can be reused.
            /// </summary>
            public sealed class Builder {
                private evteto.vcenter.evc_mode.EvcMode evcMode;
                public Builder() {
                }
                public EvcModeTypes.SetSpec.Builder SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
                    this.evcMode = evcMode;
                    return this;
                }
                public EvcModeTypes.SetSpec Build() {
                    // Each call makes a new SetSpec with its own empty backing StructValue, so two
                    // builds from one builder share no state.
                    EvcModeTypes.SetSpec setSpecValue = new EvcModeTypes.SetSpec();
                    setSpecValue.SetEvcMode(evcMode);
                    return setSpecValue;
                }
            }
        }
        /// <summary>
        /// Same shape as SetSpec, but tied to the info struct type, so its data value and type name
        /// differ from a SetSpec even when the mode is equal.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private evteto.vcenter.evc_mode.EvcMode evcMode;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if ((Object) origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public evteto.vcenter.evc_mode.EvcMode GetEvcMode() {
                return evcMode;
            }
            public void SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
                this.evcMode = evcMode;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EvcModeDefinitions.info.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Same copy step as in SetSpec, but "evc_mode" is resolved against the info type
                // rather than the spec type.
                __origStructValue.SetField("evc_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) evcMode, _GetType().GetField("evc_mode")));
                return __origStructValue;
            }
            public void _Validate() {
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
                // Named after the info type, which is the name that _HasTypeNameOf later reads.
                return new evteto.vapi.data.StructValue(EvcModeDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Chained builder for Info, and every Build returns a separate instance.
            /// </summary>
            public sealed class Builder {
                private evteto.vcenter.evc_mode.EvcMode evcMode;
                public Builder() {
                }
                public EvcModeTypes.Info.Builder SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
                    this.evcMode = evcMode;
                    return this;
                }
                public EvcModeTypes.Info Build() {
                    EvcModeTypes.Info infoValue = new EvcModeTypes.Info();
                    infoValue.SetEvcMode(evcMode);
                    return infoValue;
                }
            }
        }
        /// <summary>
        /// Result of a check, holding an error under "error" and a host system identifier under
        /// "host_system".
        /// </summary>
        public sealed class CheckResult : evteto.vapi.bindings.IStaticStructure {
            private evteto.vapi.std.errors.Error error;
            /// <summary>
            /// Plain string identifier, converted for the wire through the type declared for
            /// host_system.
            /// </summary>
            private string hostSystem;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public CheckResult() : this(CreateEmptyStructValue()) {
            }
            private CheckResult(evteto.vapi.data.StructValue origStructValue) {
                if ((Object) origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public evteto.vapi.std.errors.Error GetError() {
                return error;
            }
            public void SetError(evteto.vapi.std.errors.Error error) {
                this.error = error;
            }
            public string GetHostSystem() {
                return hostSystem;
            }
            public void SetHostSystem(string hostSystem) {
                this.hostSystem = hostSystem;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EvcModeDefinitions.checkResult.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are copied on every call, so after this returns the backing
                // StructValue reflects both current typed values.
                __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) error, _GetType().GetField("error")));
                __origStructValue.SetField("host_system", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) hostSystem, _GetType().GetField("host_system")));
                return __origStructValue;
            }
            public void _Validate() {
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
                return new evteto.vapi.data.StructValue(EvcModeDefinitions.checkResult.Value.Name);
            }
            /// <summary>
            /// Unlike the other builders, this one takes the error when it is created. The host
            /// system is set only through SetHostSystem and stays null otherwise.
            /// </summary>
            public sealed class Builder {
                private evteto.vapi.std.errors.Error error;
                private string hostSystem;
                public Builder(evteto.vapi.std.errors.Error error) {
                    this.error = error;
                }
                public EvcModeTypes.CheckResult.Builder SetHostSystem(string hostSystem) {
                    this.hostSystem = hostSystem;
                    return this;
                }
                /// <summary>
                /// Copies the error and host system into a new CheckResult, and a second Build
                /// yields another instance with the same values.
                /// </summary>
                public EvcModeTypes.CheckResult Build() {
                    EvcModeTypes.CheckResult checkResultValue = new EvcModeTypes.CheckResult();
                    checkResultValue.SetError(error);
                    checkResultValue.SetHostSystem(hostSystem);
                    return checkResultValue;
                }
            }
        }
    }
	
}
