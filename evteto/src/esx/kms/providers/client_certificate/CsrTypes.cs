/*
 * Defines client-side data classes for csr handling: an Info holding a csr and an optional private
 * key, a GetSpec flag choosing whether the key is included, and a SetSpec carrying both. Each
 * class keeps its values in plain fields plus a backing StructValue named after its CsrDefinitions
 * type. It copies the fields into that value only when _GetDataValue or _Validate runs. Equality,
 * hashing, conversion and printing are delegated to BindingsUtil. Each Builder collects values and
 * produces a new instance through the public setters.
 */
namespace evteto.esx.kms.providers.client_certificate {
    /// <summary>
    /// Serves only as a container for the nested classes, and instances hold no state.
    /// </summary>
    public class CsrTypes {
        public CsrTypes() {
        }
        /// <summary>
        /// The wire fields "csr" and "private_key" map to the fields csr and privateKey.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string csr;
            /// <summary>
            /// The getter and setter store and return the caller's array itself, not a copy, so
            /// later changes to that array show up in this object.
            /// </summary>
            private char[] privateKey;
            /// <summary>
            /// Backing wire value under the "info" type name. The setters never write to it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty backing value that carries only the info type name.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Rejects a null backing value up front with NullReferenceException, so later members
            /// can use __origStructValue without checks.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if ((object)origStructValue == (object)null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetCsr() {
                return csr;
            }
            public void SetCsr(string csr) {
                this.csr = csr;
            }
            public char[] GetPrivateKey() {
                return privateKey;
            }
            public void SetPrivateKey(char[] privateKey) {
                this.privateKey = privateKey;
            }
            /// <summary>
            /// Every schema lookup below goes through this, so field conversion and validation
            /// follow the info definition.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.kms.providers.client_certificate.CsrDefinitions.info.Value;
            }
            /// <summary>
            /// Overwrites both fields of the one backing value on each call and returns that same
            /// instance. A value taken earlier therefore shows later setter changes once this runs
            /// again. The field types come from _GetType, so each conversion follows the declared
            /// schema.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("csr", evteto.vapi.bindings.BindingsUtil.ToDataValue(csr, _GetType().GetField("csr")));
                __origStructValue.SetField("private_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(privateKey, _GetType().GetField("private_key")));
                return __origStructValue;
            }
            /// <summary>
            /// Goes through _GetDataValue, so the current field values are synced into the backing
            /// value before the type checks them.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the type name from the backing value, so field contents play no part.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil, which keeps them consistent
            /// with each other for use in hashed collections.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Names the empty value after the info definition, so forcing CsrDefinitions.info
            /// happens on the first parameterless construction.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.kms.providers.client_certificate.CsrDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The constructor requires the csr, while the private key is optional and set
            /// fluently.
            /// </summary>
            public sealed class Builder {
                private string csr;
                private char[] privateKey;

                public Builder(string csr) {
                    this.csr = csr;
                }

                /// <summary>
                /// Returns the same builder so calls can be chained before Build.
                /// </summary>
                public evteto.esx.kms.providers.client_certificate.CsrTypes.Info.Builder SetPrivateKey(char[] privateKey) {
                    this.privateKey = privateKey;
                    return this;
                }

                /// <summary>
                /// Each Build creates a new Info, so one builder can produce several independent
                /// instances. Those instances do share the same privateKey array.
                /// </summary>
                public evteto.esx.kms.providers.client_certificate.CsrTypes.Info Build() {
                    evteto.esx.kms.providers.client_certificate.CsrTypes.Info result = new evteto.esx.kms.providers.client_certificate.CsrTypes.Info();
                    result.SetCsr(csr);
                    result.SetPrivateKey(privateKey);
                    return result;
                }
            }
        }

        /// <summary>
        /// Request options for reading the csr, with one field mapped to "include_private_key".
        /// </summary>
        public sealed class GetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Nullable, so an unset value (null) stays distinct from an explicit false when
            /// written to the wire.
            /// </summary>
            private bool? includePrivateKey;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public GetSpec() : this(CreateEmptyStructValue()) {
            }
            private GetSpec(evteto.vapi.data.StructValue origStructValue) {
                if ((object)origStructValue == (object)null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public bool? GetIncludePrivateKey() {
                return includePrivateKey;
            }
            public void SetIncludePrivateKey(bool? includePrivateKey) {
                this.includePrivateKey = includePrivateKey;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.kms.providers.client_certificate.CsrDefinitions.getSpec.Value;
            }
            /// <summary>
            /// Performs the same sync as Info, but with only the "include_private_key" field. It
            /// also returns the shared backing instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("include_private_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(includePrivateKey, _GetType().GetField("include_private_key")));
                return __origStructValue;
            }
            /// <summary>
            /// Syncs the flag first, so validation sees the current value rather than the one from
            /// the previous sync.
            /// </summary>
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
                return new evteto.vapi.data.StructValue(evteto.esx.kms.providers.client_certificate.CsrDefinitions.getSpec.Value.Name);
            }

            /// <summary>
            /// Has no required values, and an unused builder yields a GetSpec whose flag is null.
            /// </summary>
            public sealed class Builder {
                private bool? includePrivateKey;

                public Builder() {
                }

                public evteto.esx.kms.providers.client_certificate.CsrTypes.GetSpec.Builder SetIncludePrivateKey(bool? includePrivateKey) {
                    this.includePrivateKey = includePrivateKey;
                    return this;
                }

                /// <summary>
                /// Copies the flag into a new GetSpec, so later builder changes do not affect
                /// instances already built.
                /// </summary>
                public evteto.esx.kms.providers.client_certificate.CsrTypes.GetSpec Build() {
                    evteto.esx.kms.providers.client_certificate.CsrTypes.GetSpec result = new evteto.esx.kms.providers.client_certificate.CsrTypes.GetSpec();
                    result.SetIncludePrivateKey(includePrivateKey);
                    return result;
                }
            }
        }

        /// <summary>
        /// Has the same layout as Info but is tied to the setSpec definition, so its schema and
        /// type name differ.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string csr;
            private char[] privateKey;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public SetSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Like the other classes, fails fast on a null backing value.
            /// </summary>
            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                if ((object)origStructValue == (object)null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetCsr() {
                return csr;
            }
            public void SetCsr(string csr) {
                this.csr = csr;
            }
            public char[] GetPrivateKey() {
                return privateKey;
            }
            public void SetPrivateKey(char[] privateKey) {
                this.privateKey = privateKey;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.kms.providers.client_certificate.CsrDefinitions.setSpec.Value;
            }
            /// <summary>
            /// Writes "csr" and "private_key" into the backing value, typed by the setSpec schema.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("csr", evteto.vapi.bindings.BindingsUtil.ToDataValue(csr, _GetType().GetField("csr")));
                __origStructValue.SetField("private_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(privateKey, _GetType().GetField("private_key")));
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
                return new evteto.vapi.data.StructValue(evteto.esx.kms.providers.client_certificate.CsrDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// Unlike Info.Builder, this takes both values in the constructor and offers no
            /// setters.
            /// </summary>
            public sealed class Builder {
                private string csr;
                private char[] privateKey;

                public Builder(string csr, char[] privateKey) {
                    this.csr = csr;
                    this.privateKey = privateKey;
                }

                /// <summary>
                /// Passes both references through the setters, so the privateKey array is shared
                /// with the builder, not cloned.
                /// </summary>
                public evteto.esx.kms.providers.client_certificate.CsrTypes.SetSpec Build() {
                    evteto.esx.kms.providers.client_certificate.CsrTypes.SetSpec result = new evteto.esx.kms.providers.client_certificate.CsrTypes.SetSpec();
                    result.SetCsr(csr);
                    result.SetPrivateKey(privateKey);
                    return result;
                }
            }
        }
    }
}
