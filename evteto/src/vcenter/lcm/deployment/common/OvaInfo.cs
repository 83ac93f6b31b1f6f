namespace evteto.vcenter.lcm.deployment.common {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;


    /// <summary>
    /// Source of the appliance image: location is required, and the checksum and its algorithm are
    /// optional companions used for verification.
    /// </summary>
    public sealed class OvaInfo : IStaticStructure {
        /// <summary>
        /// OVA URL, it supports http, https/file scheme and relative URL path.
        /// 
        /// </summary>
        /// <see cref="java.net.URI"/>
        private System.Uri location;
        /// <summary>
        /// Verify ssl certificate. (https only).
        /// </summary>
        /// <see cref="boolean"/>
        private bool? sslVerify;
        /// <summary>
        /// OVA checksum.
        /// </summary>
        /// <see cref="java.lang.String"/>
        private String ovaChecksum;
        /// <summary>
        /// OVA Checksum algorithm.
        /// </summary>
        /// <see cref="evteto.vcenter.lcm.deployment.common.HashAlgorithm"/>
        private HashAlgorithm ovaChecksumAlgorithm;
        /// <summary>
        /// Certificate for HTTP based OVA URL (https supported).
        /// </summary>
        /// <see cref="java.lang.String"/>
        private String certificate;
        /// <summary>
        /// Backing StructValue for the five fields, overwritten on each sync.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Begins with an empty value named after the OVA info definition.
        /// </summary>
        public OvaInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Refuses a null backing value straight away.
        /// </summary>
        private OvaInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <return>
        /// java.net.URI
        ///  Property describing location
        /// </return>
        /// <seealso cref="java.net.URI"/>
        public System.Uri GetLocation() {
            return location;
        }
        /// <param name="location">
        /// java.net.URI
        ///  New value for the property
        /// </param>
        public void SetLocation(System.Uri location) {
            this.location = location;
        }

        /// <return>
        /// boolean
        ///  Property describing sslVerify
        /// </return>
        /// <seealso cref="boolean"/>
        public bool? GetSslVerify() {
            return sslVerify;
        }
        /// <param name="sslVerify">
        /// boolean
        ///  New value for the property
        /// </param>
        public void SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
        }

        /// <return>
        /// System.String
        ///  Property describing ovaChecksum
        /// </return>
        /// <seealso cref="java.lang.String"/>
        public String GetOvaChecksum() {
            return ovaChecksum;
        }
        /// <param name="ovaChecksum">
        /// System.String
        ///  New value for the property
        /// </param>
        public void SetOvaChecksum(String ovaChecksum) {
            this.ovaChecksum = ovaChecksum;
        }

        /// <return>
        /// evteto.vcenter.lcm.deployment.common.HashAlgorithm
        ///  Property describing ovaChecksumAlgorithm
        /// </return>
        /// <seealso cref="evteto.vcenter.lcm.deployment.common.HashAlgorithm"/>
        public HashAlgorithm GetOvaChecksumAlgorithm() {
            return ovaChecksumAlgorithm;
        }
        /// <param name="ovaChecksumAlgorithm">
        /// evteto.vcenter.lcm.deployment.common.HashAlgorithm
        ///  New value for the property
        /// </param>
        public void SetOvaChecksumAlgorithm(HashAlgorithm ovaChecksumAlgorithm) {
            this.ovaChecksumAlgorithm = ovaChecksumAlgorithm;
        }

        /// <return>
        /// System.String
        ///  Property describing certificate
        /// </return>
        /// <seealso cref="java.lang.String"/>
        public String GetCertificate() {
            return certificate;
        }
        /// <param name="certificate">
        /// System.String
        ///  New value for the property
        /// </param>
        public void SetCertificate(String certificate) {
            this.certificate = certificate;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure.
        /// <p> @return The <see cref="evteto.vapi.bindings.type.StructType"/> representation of
        /// this structure type.</p>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.ovaInfo.Value;
        }

        /// <summary>
        /// Returns the underlying data representation associated to this structure instance.
        /// <p> <b>Warning:</b> <see cref="evteto.vapi.data.StructValue"/> is mutable, be careful while
        /// using it.</p> <p> @return The <see cref="evteto.vapi.data.StructValue"/> representation of this
        /// structure.</p>
        /// </summary>
        public StructValue _GetDataValue() {
            // The URI is converted through the field's declared type; a null location passes
            // through to the converter and is caught later by validation.
            __origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
            __origStructValue.SetField("ssl_verify", BindingsUtil.ToDataValue(sslVerify, _GetType().GetField("ssl_verify")));
            __origStructValue.SetField("ova_checksum", BindingsUtil.ToDataValue(ovaChecksum, _GetType().GetField("ova_checksum")));
            // An unknown HashAlgorithm is sent under its original name, so values that this client
            // does not know still round-trip.
            __origStructValue.SetField("ova_checksum_algorithm", BindingsUtil.ToDataValue(ovaChecksumAlgorithm, _GetType().GetField("ova_checksum_algorithm")));
            __origStructValue.SetField("certificate", BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
            // Returns the shared mutable instance; edits made through it last only until the next
            // sync.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the underlying data representation associated to this structure instance
        /// against its <see cref="evteto.vapi.bindings.type.StructType"/> specification.
        /// <p> @throws IllegalArgumentException if validation failed.</p>
        /// </summary>
        public void _Validate() {
            // Syncs, then validates, so a missing location is reported here rather than at
            // construction.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the underlying data representation associated to this structure is of the
        /// same type as the provided type name.
        /// <p> @param typeName The type name to be compared against.</p> <p> @return True
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanTRUE">Boolean#TRUE</see>
        /// if the underlying data representation is of the same type as the provided type name;
        /// False
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanFALSE">Boolean#FALSE</see>
        /// otherwise.</p>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Type-name check only, with no field sync.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Check if the provided target type can be safely converted into the underlying data
        /// representation.
        /// <p> Match is basically checked against the underlying data representation type name. Use
        /// this method wisely and consider rather to check against
        /// <see cref="evteto.vapi.bindings.Type#GetName()"/>.</p> @param targetDefinition The
        /// target binding type to verify.
        /// </summary>
        /// <param name="targetType">
        /// Target type.
        /// </param>
        /// <return>
        /// True if the underlying data representation is of the same type as the provided
        /// <param name="targetType">.
        /// </param>
        /// False otherwise.
        /// </return>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one as defined by
        /// <see href="../../../../../reference-pages/java/lang/Object.html#equals(java.lang.Object)">java.lang.Object#equals(java.lang.Object)</see>.
        /// <p> @param obj the reference object with which to compare. @return
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanTRUE">Boolean#TRUE</see>
        /// if this object is the same as the obj argument;
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanFALSE">Boolean#FALSE</see>
        /// otherwise.</p>
        /// </summary>
        public override bool Equals(Object obj) {
            // Content equality, delegated to the binding utility.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.ovaInfo.Value.Name);
        }
        /// <summary>
        /// The location is the mandatory constructor argument; the checksum, algorithm, certificate
        /// and SSL flag stay null unless set.
        /// </summary>
        public sealed class Builder {
            private System.Uri location;
            private bool? sslVerify;
            private String ovaChecksum;
            private HashAlgorithm ovaChecksumAlgorithm;
            private String certificate;
            /// <param name="location">
            /// java.net.URI
            /// Mandatory property describing location
            /// </param>
            public Builder(System.Uri location) {
                this.location = location;
            }
            /// <param name="sslVerify">
            /// boolean
            /// Default value for property sslVerify
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public OvaInfo.Builder SetSslVerify(bool? sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }
            /// <param name="ovaChecksum">
            /// System.String
            /// Default value for property ovaChecksum
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public OvaInfo.Builder SetOvaChecksum(String ovaChecksum) {
                this.ovaChecksum = ovaChecksum;
                return this;
            }
            /// <param name="ovaChecksumAlgorithm">
            /// evteto.vcenter.lcm.deployment.common.HashAlgorithm
            /// Default value for property ovaChecksumAlgorithm
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public OvaInfo.Builder SetOvaChecksumAlgorithm(HashAlgorithm ovaChecksumAlgorithm) {
                this.ovaChecksumAlgorithm = ovaChecksumAlgorithm;
                return this;
            }
            /// <param name="certificate">
            /// System.String
            /// Default value for property certificate
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public OvaInfo.Builder SetCertificate(String certificate) {
                this.certificate = certificate;
                return this;
            }
            public OvaInfo Build() {
                // Each Build produces an independent OvaInfo, though the Uri instance is shared
                // with the builder.
                OvaInfo result = new OvaInfo();
                result.SetLocation(location);
                result.SetSslVerify(sslVerify);
                result.SetOvaChecksum(ovaChecksum);
                result.SetOvaChecksumAlgorithm(ovaChecksumAlgorithm);
                result.SetCertificate(certificate);
                return result;
            }
        }


    }

}
