using System;

namespace evteto.vcenter.namespace_management.supervisors.metrics {
/// <summary>
/// The <code>TlsClientConfigUpdateSpec</code> TlsClientConfigUpdateSpec
/// Specification of a TLS client configuration and payload to update
/// </summary>
    public sealed class TlsClientConfigUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Same fields as the create and set specs. Only the bound type name differs.
        /// </summary>
        private string certificateAuthorityChain;
        private string clientCertificate;
        /// <summary>
        /// The private key as chars, matching the SecretType field.
        /// </summary>
        private char[] clientPrivateKey;
        /// <summary>
        /// A backing StructValue that is updated in place rather than rebuilt.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Parameterless constructor to construct an empty instance for
        /// deserialization
        /// </summary>
        public TlsClientConfigUpdateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is turned away with NullReferenceException.
        /// </summary>
        private TlsClientConfigUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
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
        /// Returns the live array, not a copy.
        /// </summary>
        public char[] GetClientPrivateKey() {
            return clientPrivateKey;
        }

        /// <summary>
        /// Stores the reference as given, with no defensive copy.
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
            // Uses the update spec type, whose nesting endpoint is the one that allows url to be
            // omitted.
            return StructDefinitions.tlsClientConfigUpdateSpec.Value;
        }

        ///<summary>
        /// Return the generic data value representing this structure.
        /// </summary>
        /// <return>
        ///         Data Value
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call overwrites the fields on the shared StructValue with the current values.
            __origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
            __origStructValue.SetField("client_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientCertificate, _GetType().GetField("client_certificate")));
            // The key lookup goes by field name. It must stay in step with the StructDefinitions
            // entry for tls_client_config_update_spec.
            __origStructValue.SetField("client_private_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientPrivateKey, _GetType().GetField("client_private_key")));
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs, then checks types. Because all three fields are optional, an empty update
            // spec is valid.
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
            // Checks the type name on the backing value.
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
            // Equality is delegated to BindingsUtil and compares by value.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // The hash is derived the same way as equality.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // An empty value named for the update spec type.
            return new evteto.vapi.data.StructValue(StructDefinitions.tlsClientConfigUpdateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of
        /// com.evteto.vcenter.namespace_management.supervisors.metrics.tls_client_config_update_spec.
        /// <para>The builder can be used to create multiple instances of the
        /// (StructDefinition) structure. The builder's state is not reset after a
        /// call to the build method, so multiple structures can be created by the
        /// same builder instance</para>
        /// </summary>
        public sealed class Builder {
            private string certificateAuthorityChain;
            private string clientCertificate;
            /// <summary>
            /// Shared by reference with every spec this builder produces.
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
            public TlsClientConfigUpdateSpec.Builder SetCertificateAuthorityChain(string certificateAuthorityChain) {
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
            public TlsClientConfigUpdateSpec.Builder SetClientCertificate(string clientCertificate) {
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
            public TlsClientConfigUpdateSpec.Builder SetClientPrivateKey(char[] clientPrivateKey) {
                // The array is kept without copying.
                this.clientPrivateKey = clientPrivateKey;
                return this;
            }

            ///<summary>
            /// Builds a new instance of
            /// <code>
            /// com.evteto.vcenter.namespace_management.supervisors.metrics.TlsClientConfigUpdateSpec
            /// </code>
            /// .
            /// </summary>
            /// <return>
            /// com.evteto.vcenter.namespace_management.supervisors.metrics.TlsClientConfigUpdateSpec
            /// <para>new instance of TlsClientConfigUpdateSpec</para>
            /// </return>
            public TlsClientConfigUpdateSpec Build() {
                // Each Build creates a new spec. The builder is not reset.
                TlsClientConfigUpdateSpec result = new TlsClientConfigUpdateSpec();
                result.SetCertificateAuthorityChain(certificateAuthorityChain);
                result.SetClientCertificate(clientCertificate);
                // The same key array reference goes to each built spec.
                result.SetClientPrivateKey(clientPrivateKey);

                return result;
            }
        }
    }
}
