using System;

namespace evteto.vcenter.namespace_management.supervisors.metrics {
/// <summary>
/// The <code>TlsClientConfigSetSpec</code> TlsClientConfigSetSpec Specification
/// of a TLS client configuration and payload to update
/// </summary>
    public sealed class TlsClientConfigSetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Same shape as the create and update specs, but bound to the set spec type.
        /// </summary>
        private string certificateAuthorityChain;
        private string clientCertificate;
        /// <summary>
        /// The private key, held as chars for the SecretType field.
        /// </summary>
        private char[] clientPrivateKey;
        /// <summary>
        /// A single backing StructValue, reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Parameterless constructor to construct an empty instance for
        /// deserialization
        /// </summary>
        public TlsClientConfigSetSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing value with NullReferenceException so that later field writes
        /// always have a target.
        /// </summary>
        private TlsClientConfigSetSpec(evteto.vapi.data.StructValue origStructValue) {
            if(origStructValue == null)
            {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetCertificateAuthorityChain() {
            return certificateAuthorityChain;
        }

        public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
            this.certificateAuthorityChain = certificateAuthorityChain;
        }

        public string GetClientCertificate() {
            return clientCertificate;
        }

        public void SetClientCertificate(string clientCertificate) {
            this.clientCertificate = clientCertificate;
        }

        /// <summary>
        /// Hands back the stored array, not a copy.
        /// </summary>
        public char[] GetClientPrivateKey() {
            return clientPrivateKey;
        }

        /// <summary>
        /// Keeps the caller's array. Changes the caller makes to it afterwards show here too.
        /// </summary>
        public void SetClientPrivateKey(char[] clientPrivateKey) {
            this.clientPrivateKey = clientPrivateKey;
        }

        ///<summary>
        /// Return the VMODL2 type of the structure.
        /// </summary>
        /// <return>
        ///         Type
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Bound to tls_client_config_set_spec. This is what separates it on the wire from the
            // update and create specs with the same fields.
            return StructDefinitions.tlsClientConfigSetSpec.Value;
        }

        ///<summary>
        /// Return the generic data value representing this structure.
        /// </summary>
        /// <return>
        ///         Data Value
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Copies the current field values into the shared StructValue on every call.
            __origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
            __origStructValue.SetField("client_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientCertificate, _GetType().GetField("client_certificate")));
            // The field name must match the SecretType entry in StructDefinitions. A null key
            // becomes an absent optional field.
            __origStructValue.SetField("client_private_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientPrivateKey, _GetType().GetField("client_private_key")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates the synced value against the set spec type. Every field is optional, so an
            // empty spec passes.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this structure has <see cref="evteto.vapi.bindings.IStructure"/> of type as <code>T</code> as its top
        /// most type or one of its specialization
        /// </summary>
        /// <param name="T">
        /// type of element
        /// </param>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Tests the type name on the backing value.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts to <see cref="evteto.vapi.bindings.IStructure"/> of type <code>T</code>
        /// </summary>
        /// <param name="T">
        /// Type of concrete type
        /// </param>
        /// <see cref="evteto.vapi.bindings.IStructure"/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Value based equality through BindingsUtil.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Consistent with Equals because both are computed by BindingsUtil from the fields.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // A new empty value named for the set spec type.
            return new evteto.vapi.data.StructValue(StructDefinitions.tlsClientConfigSetSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of
        /// com.evteto.vcenter.namespace_management.supervisors.metrics.tls_client_config_set_spec.
        /// <para>The builder can be used to create multiple instances of the
        /// (StructDefinition) structure. The builder's state is not reset after a
        /// call to the build method, so multiple structures can be created by the
        /// same builder instance</para>
        /// </summary>
        public sealed class Builder {
            private string certificateAuthorityChain;
            private string clientCertificate;
            /// <summary>
            /// The array reference is shared with every spec built by this builder.
            /// </summary>
            private char[] clientPrivateKey;

            /// <summary>
            /// Creates a new instance of Builder with required parameters
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// <para>Sets the Certificate Authority Chain.</para>
            /// </summary>
            /// <param name="certificateAuthorityChain">Root and Intermediate Authority Certificates for
            ///        server certificate of the endpoint</param>
            /// <return>
            /// Builder
            /// </return>
            public TlsClientConfigSetSpec.Builder SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
                return this;
            }

            /// <summary>
            /// <para>Sets the Client Certificate.</para>
            /// </summary>
            /// <param name="clientCertificate">Client certificate used for authentication against the
            ///        remote endpoint.</param>
            /// <return>
            /// Builder
            /// </return>
            public TlsClientConfigSetSpec.Builder SetClientCertificate(string clientCertificate) {
                this.clientCertificate = clientCertificate;
                return this;
            }

            /// <summary>
            /// <para>Sets the Client Private Key of the certificate,</para>
            /// </summary>
            /// <param name="clientPrivateKey">Client private key of the certificate, not set in cases of
            ///        not write only access to: private key</param>
            /// <return>
            /// Builder
            /// </return>
            public TlsClientConfigSetSpec.Builder SetClientPrivateKey(char[] clientPrivateKey) {
                // The array is stored without copying.
                this.clientPrivateKey = clientPrivateKey;
                return this;
            }

            ///<summary>
            /// Builds a new instance of
            /// <code>
            /// com.evteto.vcenter.namespace_management.supervisors.metrics.TlsClientConfigSetSpec
            /// </code>
            /// .
            /// </summary>
            /// <return>
            /// com.evteto.vcenter.namespace_management.supervisors.metrics.TlsClientConfigSetSpec
            /// <para>new instance of TlsClientConfigSetSpec</para>
            /// </return>
            public TlsClientConfigSetSpec Build() {
                // Each call yields a separate spec object. The builder's stored values remain for
                // the next Build.
                TlsClientConfigSetSpec result = new TlsClientConfigSetSpec();
                result.SetCertificateAuthorityChain(certificateAuthorityChain);
                result.SetClientCertificate(clientCertificate);
                // Passes the same key array reference on to the result.
                result.SetClientPrivateKey(clientPrivateKey);

                return result;
            }
        }
    }
}
