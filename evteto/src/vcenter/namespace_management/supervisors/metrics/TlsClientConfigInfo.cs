using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors.metrics {


/// <summary>
/// The <code>TlsClientConfigInfo</code> TlsClientConfigInfo Info of a TLS
/// Client configuration returned on List or Get of a HTTP Endpoint
/// </summary>
    public sealed class TlsClientConfigInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The info form has no private key field. Only the chain and the client certificate come
        /// back from the server.
        /// </summary>
        private string certificateAuthorityChain;
        private string clientCertificate;
        /// <summary>
        /// The backing data value for this object. It is reused and updated in place on every
        /// _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Parameterless constructor to construct an empty instance for
        /// deserialization
        /// </summary>
        public TlsClientConfigInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is rejected with NullReferenceException before it is stored.
        /// </summary>
        private TlsClientConfigInfo(evteto.vapi.data.StructValue origStructValue) {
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

        ///<summary>
        /// Return the VMODL2 type of the structure.
        /// </summary>
        /// <return>
        ///         Type
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The shared, lazily built tls_client_config_info type.
            return StructDefinitions.tlsClientConfigInfo.Value;
        }

        ///<summary>
        /// Return the generic data value representing this structure.
        /// </summary>
        /// <return>
        ///         Data Value
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // This writes into the existing StructValue and returns it. Repeated calls update one
            // object rather than making new ones.
            __origStructValue.SetField("certificate_authority_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
            // Null is allowed because the field is optional. It converts to an absent optional
            // value instead of failing.
            __origStructValue.SetField("client_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientCertificate, _GetType().GetField("client_certificate")));
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs the fields first and then validates. With both fields optional, an empty
            // instance passes.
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
            // Checks the type name recorded on the backing StructValue.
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
            // Equality is value based through BindingsUtil, so two distinct instances with the
            // same fields can compare equal.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // The hash code follows the same field values that Equals uses.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // An empty value with only the type name set. Its fields appear once _GetDataValue
            // runs.
            return new evteto.vapi.data.StructValue(StructDefinitions.tlsClientConfigInfo.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of
        /// com.evteto.vcenter.namespace_management.supervisors.metrics.tls_client_config_info.
        /// <para>The builder can be used to create multiple instances of the
        /// (StructDefinition) structure. The builder's state is not reset after a
        /// call to the build method, so multiple structures can be created by the
        /// same builder instance</para>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Builder state persists across Build calls, so later setters affect only specs built
            /// after them.
            /// </summary>
            private string certificateAuthorityChain;
            private string clientCertificate;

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
            public TlsClientConfigInfo.Builder SetCertificateAuthorityChain(string certificateAuthorityChain) {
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
            public TlsClientConfigInfo.Builder SetClientCertificate(string clientCertificate) {
                this.clientCertificate = clientCertificate;
                return this;
            }

            ///<summary>
            /// Builds a new instance of
            /// <code>
            /// com.evteto.vcenter.namespace_management.supervisors.metrics.TlsClientConfigInfo
            /// </code>
            /// .
            /// </summary>
            /// <return>
            /// com.evteto.vcenter.namespace_management.supervisors.metrics.TlsClientConfigInfo
            /// <para>new instance of TlsClientConfigInfo</para>
            /// </return>
            public TlsClientConfigInfo Build() {
                // Each Build call makes a new instance with its own backing StructValue.
                TlsClientConfigInfo result = new TlsClientConfigInfo();
                result.SetCertificateAuthorityChain(certificateAuthorityChain);
                result.SetClientCertificate(clientCertificate);

                return result;
            }
        }
    }
}
