using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.edges.foundation {
    /**
     * Syslog configurations.<p>
     */
    public sealed class Syslog : IStaticStructure {

        /**
         * Field {@link Syslog#endpoint} can be {@link Optional#empty}.
         */
        private string endpoint;

        /**
         * Field {@link Syslog#certificateAuthorityPem} can be {@link Optional#empty}.
         */
        private string certificateAuthorityPem;

        /// <summary>
        /// Fields written here replace any values of the same name the wire value held before.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Creates a new {@link Syslog} instance with 
         * empty data values.
         */
        public Syslog() : this(CreateEmptyStructValue()) {
        }
        
        /**
         * Creates a new {@link Syslog} instance with the 
         * specified data.
         * 
         * This constructor is called only when de-serializing data 
         * to a binding structure and is not meant for client use.
         *
         * @param origStructValue Instance of {@link evteto.vapi.data.StructValue} for 
         *                        the structure.
         */
        private Syslog(StructValue origStructValue) {
            // Fails at once on a missing backing value instead of on first serialization.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * @return {@link String}
         */
        public string GetEndpoint() {
            // Returns null when the endpoint was never set; the schema marks it optional.
            return this.endpoint;
        }

        /**
         * Sets the optional value of field endpoint
         * 
         * @param endpoint {@link String}
         */
        public void SetEndpoint(string endpoint) {
            this.endpoint = endpoint;
        }
        
        /**
         * @return {@link String}
         */
        public string GetCertificateAuthorityPem() {
            return this.certificateAuthorityPem;
        }

        /**
         * Sets the optional value of field certificateAuthorityPem
         * 
         * @param certificateAuthorityPem {@link String}
         */
        public void SetCertificateAuthorityPem(string certificateAuthorityPem) {
            this.certificateAuthorityPem = certificateAuthorityPem;
        }

        /**
         * Returns the VAPI type of the structure.
         *
         * @return {@link StructType} representing the VAPI type of the structure.
         */
        public StructType _GetType() {
            return StructDefinitions.syslog.Value;
        }

        /**
         * Return the {@link StructValue} backing this binding instance. 
         * Sub-types should override if they have additional files to be included in 
         * the serialized representation of the given instance.
         * 
         *
         * @return {@link StructValue} backing this binding instance. 
         */
        public StructValue _GetDataValue() {
            // The binding field is camel case but the wire name uses underscores; these names must
            // match the schema keys exactly.
            __origStructValue.SetField("endpoint",
                                   BindingsUtil.ToDataValue(endpoint, _GetType().GetField("endpoint")));
            __origStructValue.SetField("certificate_authority_pem",
                                   BindingsUtil.ToDataValue(certificateAuthorityPem, _GetType().GetField("certificate_authority_pem")));
            return __origStructValue;
        }
        
        /**
         * Throws System.Exception if the structure has no field set.
         */
        public void _Validate() {
            // Both fields are optional, so a Syslog with neither set still passes the schema
            // check.
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private StructValue CreateEmptyStructValue()  {
            return new StructValue(StructDefinitions.syslog.Value.Name);
        }

        /**
         * Builder class for {@link Syslog}
         */

        public sealed class Builder {
            private string endpoint;
            private string certificateAuthorityPem;

            /**
             * Creates a new instance of {@link Syslog.Builder}
             */
            public Builder() {
            }
            
            public Builder SetEndpoint(string endpoint) {
                this.endpoint = endpoint;
                return this;
            }

            public Builder SetCertificateAuthorityPem(string certificateAuthorityPem) {
                this.certificateAuthorityPem = certificateAuthorityPem;
                return this;
            }


            /// <summary>
            /// Unset builder fields stay null, and that is written as an empty optional value.
            /// </summary>
            public Syslog Build() {
                Syslog structToBuild = new Syslog();
                structToBuild.SetEndpoint(endpoint);
                structToBuild.SetCertificateAuthorityPem(certificateAuthorityPem);
                return structToBuild;
            }
        }
    }
}
