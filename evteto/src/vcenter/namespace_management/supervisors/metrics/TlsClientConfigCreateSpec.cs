using System;

namespace evteto.vcenter.namespace_management.supervisors.metrics {
/// <summary>
/// The <code>TlsClientConfigCreateSpec</code> TlsClientConfigCreateSpec Specification of a
/// TLS Client configuration and payload to create
/// </summary>
    public sealed class TlsClientConfigCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Local copies of the field values. They are written into __origStructValue only when
        /// _GetDataValue runs.
        /// </summary>
        private string certificateAuthorityChain;
        private string clientCertificate;
        /// <summary>
        /// The private key is kept as a char array because it maps to the SecretType field in
        /// StructDefinitions.
        /// </summary>
        private char[] clientPrivateKey;
        /// <summary>
        /// The backing data value for this object. It is reused and updated in place by
        /// _GetDataValue rather than replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Parameterless constructor to construct an empty instance for
        /// deserialization
        /// </summary>
        public TlsClientConfigCreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance needs a backing StructValue. A null one is rejected at once, so the later
        /// SetField calls cannot fail on it.
        /// </summary>
        private TlsClientConfigCreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if(origStructValue == null)
            {
                // This throws NullReferenceException rather than an argument exception. Callers
                // that catch by type should be aware of that.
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
        /// Returns the stored array itself, not a copy. Changes made through the returned array
        /// show in this spec.
        /// </summary>
        public char[] GetClientPrivateKey() {
            return clientPrivateKey;
        }

        /// <summary>
        /// Stores the caller's array reference as is. Clearing that array afterwards also clears
        /// the key held here.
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
            // All instances share one type description, built once on first use.
            return StructDefinitions.tlsClientConfigCreateSpec.Value;
        }

        ///<summary>
        /// Return the generic data value representing this structure.
        /// </summary>
        /// <return>
        ///         Data Value
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call copies the current field values into the shared StructValue and returns
            // that same object. Values obtained earlier therefore reflect later setter changes
            // once this is called again.
            __origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
            __origStructValue.SetField("client_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientCertificate, _GetType().GetField("client_certificate")));
            // The char array is converted using the secret field type looked up by name. The key
            // string must match the StructDefinitions entry, or the field type cannot be found.
            __origStructValue.SetField("client_private_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientPrivateKey, _GetType().GetField("client_private_key")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against a freshly synced data value, so it sees the current setters'
            // state. A missing optional field passes, and a wrong type does not.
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
            // This looks at the backing StructValue's type name, not at the C# class.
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
            // Equality and hash code are both delegated to BindingsUtil, so they stay consistent
            // with each other.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts with a value named for this type and holding no fields. The fields are filled
            // in on the first _GetDataValue call.
            return new evteto.vapi.data.StructValue(StructDefinitions.tlsClientConfigCreateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of
        /// com.evteto.vcenter.namespace_management.supervisors.metrics.tls_client_config_create_spec.
        /// <para>The builder can be used to create multiple instances of the
        /// (StructDefinition) structure. The builder's state is not reset after a
        /// call to the build method, so multiple structures can be created by the
        /// same builder instance</para>
        /// </summary>
        public sealed class Builder {
            private string certificateAuthorityChain;
            private string clientCertificate;
            /// <summary>
            /// The builder keeps the same array reference it was given. Every spec built from it
            /// shares that array.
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
            public TlsClientConfigCreateSpec.Builder SetCertificateAuthorityChain(string certificateAuthorityChain) {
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
            public TlsClientConfigCreateSpec.Builder SetClientCertificate(string clientCertificate) {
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
            public TlsClientConfigCreateSpec.Builder SetClientPrivateKey(char[] clientPrivateKey) {
                // Passing null leaves the key unset, and the optional field then serialises as
                // absent.
                this.clientPrivateKey = clientPrivateKey;
                return this;
            }

            ///<summary>
            /// Builds a new instance of
            /// <code>
            /// com.evteto.vcenter.namespace_management.supervisors.metrics.TlsClientConfigCreateSpec
            /// </code>
            /// .
            /// </summary>
            /// <return>
            /// com.evteto.vcenter.namespace_management.supervisors.metrics.TlsClientConfigCreateSpec
            /// <para>new instance of TlsClientConfigCreateSpec</para>
            /// </return>
            public TlsClientConfigCreateSpec Build() {
                // Build goes through the public constructor, so each result gets its own new
                // backing StructValue. Builder fields are not reset afterwards.
                TlsClientConfigCreateSpec result = new TlsClientConfigCreateSpec();
                result.SetCertificateAuthorityChain(certificateAuthorityChain);
                result.SetClientCertificate(clientCertificate);
                // The same key array is handed on by reference. Specs built by one builder all
                // point at that one array.
                result.SetClientPrivateKey(clientPrivateKey);

                return result;
            }
        }
    }
}
