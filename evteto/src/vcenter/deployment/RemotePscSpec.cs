using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Settings for joining a new controller to an existing one. The Builder takes the two values
    /// it treats as required (host name and administrator password) in its constructor; every other
    /// field starts as null and is set through chained calls.
    /// </summary>
    public sealed class RemotePscSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string pscHostname;
        private long? httpsPort;
        private string ssoAdminPassword;
        private string sslThumbprint;
        private string sslCertificate;
        private bool? sslVerify;
        /// <summary>
        /// Backing record for the generic structure form. It is created empty in the public
        /// constructor and then overwritten field by field on every call to _GetDataValue, so it
        /// always reflects the typed fields as of the last conversion.
        /// </summary>
        private StructValue __origStructValue;
        public RemotePscSpec() : this(CreateEmptyStructValue()) {
        }
        /**
         * Parameterized constructor.
         *
         * <p>More specific constructor based on the origStructValue. No
         * validation is performed. Constructor with a specific
         * <tt>StructValue</tt> enables constructing from this class from a
         * generic class e.g. {@link Structure#_convertTo(StructType class)}.
         *
         * @param origStructValue Original struct value
         * @throws NullReferenceException If the origStructValue is null.
         */
        private RemotePscSpec(StructValue origStructValue) {
            // A null backing record would make every later conversion fail, so construction stops
            // at once rather than leaving a half-built object.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetPscHostname() {
            return this.pscHostname;
        }

        public void SetPscHostname(string pscHostname) {
            this.pscHostname = pscHostname;
        }

        public long? GetHttpsPort() {
            return this.httpsPort;
        }

        public void SetHttpsPort(long? httpsPort) {
            this.httpsPort = httpsPort;
        }

        public string GetSsoAdminPassword() {
            return this.ssoAdminPassword;
        }

        public void SetSsoAdminPassword(string ssoAdminPassword) {
            this.ssoAdminPassword = ssoAdminPassword;
        }

        public string GetSslThumbprint() {
            return this.sslThumbprint;
        }

        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        public string GetSslCertificate() {
            return this.sslCertificate;
        }

        public void SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
        }

        public bool? GetSslVerify() {
            return this.sslVerify;
        }

        public void SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.remotePscSpec.Value;
        }

        /// <summary>
        /// Writes every typed field into the same backing record and returns that record itself,
        /// not a copy. Two calls return one shared object, and a caller that keeps the result will
        /// see later changes once this method runs again. Null fields are still written.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("psc_hostname", BindingsUtil.ToDataValue(this.pscHostname, _GetType().GetField("psc_hostname")));
            // A null port is passed through as it is. This class never puts 443 in its place; any
            // default has to come from whoever reads the structure.
            __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(this.httpsPort, _GetType().GetField("https_port")));
            // The password is copied into the backing record in the same way as every other field,
            // so anything that prints or logs that record includes it.
            __origStructValue.SetField("sso_admin_password", BindingsUtil.ToDataValue(this.ssoAdminPassword, _GetType().GetField("sso_admin_password")));
            __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")));
            // A null value here means "not given", which is different from false. The nullable
            // type keeps the two apart, so do not change it to a plain bool.
            __origStructValue.SetField("ssl_verify", BindingsUtil.ToDataValue(this.sslVerify, _GetType().GetField("ssl_verify")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against a freshly written record, so it checks the current field
            // values. As a side effect it also updates the backing record.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Checks the type name stored in the backing record. That record only changes through
            // _GetDataValue, so the answer does not depend on the typed fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return (T)(evteto.vapi.bindings.IStructure)(BindingsUtil.ConvertTo<T>(this));
        }

        public override Boolean Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.remotePscSpec.Value.Name);
        }

        /// <summary>
        /// Optional fields start as null, and Build copies them across unchanged. A builder used
        /// without the chained setters therefore gives a spec with only the host name and password
        /// set.
        /// </summary>
        public sealed class Builder {
            private string pscHostname;
            private long? httpsPort = null;
            private string ssoAdminPassword;
            private string sslThumbprint = null;
            private string sslCertificate = null;
            private bool? sslVerify = null;
            /**
             * Builder for RemotePscSpec
             *
             * <p> This builder constructs RemotePscSpec with default values
             * Default values of all the required fields are initialized in
             * the constructor 
             *
             * @param pscHostname The host name or IP address of the Platform
             *   Services Controller to which the new Platform Services
             *   Controller will join. If host name, DNS can resolve the host
             *   name. 
             * @param ssoAdminPassword The Single Sign-On administrator
             *   password.
             */
            public Builder(string pscHostname, string ssoAdminPassword) {
                this.pscHostname = pscHostname;
                this.ssoAdminPassword = ssoAdminPassword;
            }

            /**
             * @param httpsPort The port of the remote machine on which the
             *   vCenter Server management web service listens. The default is
             *   443. This attribute is optional and it defaults to 443.
             * @return Builder instance for method chaining
             */ 
            public Builder SetHttpsPort(long? httpsPort) {
                this.httpsPort = httpsPort;
                return this;
            }

            /**
             * @param sslThumbprint The SHA1 thumbprint of the remote machine's
             *   SSL certificate. This attribute is optional. If none is
             *   provided, the installer will prompt to manually confirm the
             *   authenticity of the certificate.
             * @return Builder instance for method chaining
             */ 
            public Builder SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }

            /**
             * @param sslCertificate This attribute is optional. If none is
             *   provided, the installer will prompt to manually confirm the
             *   authenticity of the certificate. The remote machine's SSL leaf
             *   certificate in PEM format. Required to use the latest vCenter
             *   APIs.
             * @return Builder instance for method chaining
             */ 
            public Builder SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
                return this;
            }

            /**
             * @param sslVerify Should a failure to verify the remote machine's
             *   certificate trigger installation failure? The default is
             *   "true". To allow "self-signed" certificates, set to "false".
             *   This attribute is optional and it defaults to true (default:
             *   true).
             * @return Builder instance for method chaining
             */ 
            public Builder SetSslVerify(bool? sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }

            /**
             * Builds a new {@link RemotePscSpec} instance
             * 
             * @return RemotePscSpec instance
             */
            public RemotePscSpec Build() {
                // Each setter copies one field and none depends on another, so the order of these
                // calls does not matter. The parameterless constructor supplies a new, empty
                // backing record each time.
                RemotePscSpec result = new RemotePscSpec();
                result.SetPscHostname(pscHostname);
                result.SetHttpsPort(httpsPort);
                result.SetSsoAdminPassword(ssoAdminPassword);
                result.SetSslThumbprint(sslThumbprint);
                result.SetSslCertificate(sslCertificate);
                result.SetSslVerify(sslVerify);
                return result;
            }
        }
    }
    /// <summary>
    /// Settings for a controller that replicates from a partner. Unlike RemotePscSpec, it also
    /// carries the site name. The partner host name is passed to the Builder constructor even
    /// though its description calls it optional, so a null host name is accepted and stored as it
    /// is.
    /// </summary>
    public sealed class ReplicatedPscSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string ssoSiteName;
        private string partnerHostname;
        private long? httpsPort;
        private string ssoAdminPassword;
        private string sslThumbprint;
        private string sslCertificate;
        private bool? sslVerify;
        private StructValue __origStructValue;
        public ReplicatedPscSpec() : this(CreateEmptyStructValue()) {
        }
        /**
         * Parameterized constructor.
         *
         * <p>More specific constructor based on the origStructValue. No
         * validation is performed. Constructor with a specific
         * <tt>StructValue</tt> enables constructing from this class from a
         * generic class e.g. {@link Structure#_convertTo(StructType class)}.
         *
         * @param origStructValue Original struct value
         * @throws NullReferenceException If the origStructValue is null.
         */
        private ReplicatedPscSpec(StructValue origStructValue) {
            // Same guard as the other specs: construction needs a backing record and fails at once
            // on null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetSsoSiteName() {
            return this.ssoSiteName;
        }

        public void SetSsoSiteName(string ssoSiteName) {
            this.ssoSiteName = ssoSiteName;
        }

        public string GetPartnerHostname() {
            return this.partnerHostname;
        }

        public void SetPartnerHostname(string partnerHostname) {
            this.partnerHostname = partnerHostname;
        }

        public long? GetHttpsPort() {
            return this.httpsPort;
        }

        public void SetHttpsPort(long? httpsPort) {
            this.httpsPort = httpsPort;
        }

        public string GetSsoAdminPassword() {
            return this.ssoAdminPassword;
        }

        public void SetSsoAdminPassword(string ssoAdminPassword) {
            this.ssoAdminPassword = ssoAdminPassword;
        }

        public string GetSslThumbprint() {
            return this.sslThumbprint;
        }

        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        public string GetSslCertificate() {
            return this.sslCertificate;
        }

        public void SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
        }

        public bool? GetSslVerify() {
            return this.sslVerify;
        }

        public void SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicatedPscSpec.Value;
        }

        /// <summary>
        /// Field names here must match the names in the structure definition given by _GetType. A
        /// misspelled name writes a field that the definition lookup on the same line does not
        /// describe.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null site name is written as null. This class never fills in the named default
            // site.
            __origStructValue.SetField("sso_site_name", BindingsUtil.ToDataValue(this.ssoSiteName, _GetType().GetField("sso_site_name")));
            __origStructValue.SetField("partner_hostname", BindingsUtil.ToDataValue(this.partnerHostname, _GetType().GetField("partner_hostname")));
            __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(this.httpsPort, _GetType().GetField("https_port")));
            __origStructValue.SetField("sso_admin_password", BindingsUtil.ToDataValue(this.ssoAdminPassword, _GetType().GetField("sso_admin_password")));
            __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")));
            __origStructValue.SetField("ssl_verify", BindingsUtil.ToDataValue(this.sslVerify, _GetType().GetField("ssl_verify")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return (T)(evteto.vapi.bindings.IStructure)(BindingsUtil.ConvertTo<T>(this));
        }

        public override Boolean Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicatedPscSpec.Value.Name);
        }

        public sealed class Builder {
            /// <summary>
            /// Only the site name, port, thumbprint, certificate and verify flag are optional here.
            /// The host name and password come through the constructor.
            /// </summary>
            private string ssoSiteName = null;
            private string partnerHostname;
            private long? httpsPort = null;
            private string ssoAdminPassword;
            private string sslThumbprint = null;
            private string sslCertificate = null;
            private bool? sslVerify = null;
            /**
             * Builder for ReplicatedPscSpec
             *
             * <p> This builder constructs ReplicatedPscSpec with default values
             * Default values of all the required fields are initialized in
             * the constructor 
             *
             * @param partnerHostname The host name or IP address of the peer
             *   Platform Services Controller to which the new Platform Services
             *   Controller will replicate. This attribute is optional and it
             *   defaults to the Platform Services Controller being deployed (if
             *   host name, DNS can resolve the host name).
             * @param ssoAdminPassword The Single Sign-On administrator
             *   password.
             */
            public Builder(string partnerHostname, string ssoAdminPassword) {
                this.partnerHostname = partnerHostname;
                this.ssoAdminPassword = ssoAdminPassword;
            }

            /**
             * @param ssoSiteName The vCenter Single Sign-On site name. This
             *   attribute is optional and it defaults to "Default-First-Site"
             *   (default: Default-First-Site).
             * @return Builder instance for method chaining
             */ 
            public Builder SetSsoSiteName(string ssoSiteName) {
                this.ssoSiteName = ssoSiteName;
                return this;
            }

            /**
             * @param httpsPort The port of the peer vCenter Server management
             *   web service, to which the new Platform Services Controller
             *   will connect. This attribute is optional and it defaults to 443
             *   (default: 443).
             * @return Builder instance for method chaining
             */ 
            public Builder SetHttpsPort(long? httpsPort) {
                this.httpsPort = httpsPort;
                return this;
            }

            /**
             * @param sslThumbprint The SHA1 thumbprint of the peer Platform
             *   Services Controller's SSL certificate. This attribute is
             *   optional. If none is provided, the installer will prompt to
             *   manually confirm the authenticity of the certificate.
             * @return Builder instance for method chaining
             */ 
            public Builder SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }

            /**
             * @param sslCertificate This attribute is optional. If none is
             *   provided, the installer will prompt to manually confirm the
             *   authenticity of the certificate. The peer Platform Services
             *   Controller's SSL leaf certificate in PEM format. Required to
             *   use the latest vCenter APIs.
             * @return Builder instance for method chaining
             */ 
            public Builder SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
                return this;
            }

            /**
             * @param sslVerify Should a failure to verify the peer Platform
             *   Services Controller's certificate trigger installation
             *   failure?. The default is "true". To allow "self-signed"
             *   certificates, set to "false". This attribute is optional and it
             *   defaults to true (default: true).
             * @return Builder instance for method chaining
             */ 
            public Builder SetSslVerify(bool? sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }

            /**
             * Builds a new {@link ReplicatedPscSpec} instance
             * 
             * @return ReplicatedPscSpec instance
             */
            public ReplicatedPscSpec Build() {
                // Copies every builder field, nulls included, into a new instance with its own
                // empty backing record, so two builds never share a record.
                ReplicatedPscSpec result = new ReplicatedPscSpec();
                result.SetSsoSiteName(ssoSiteName);
                result.SetPartnerHostname(partnerHostname);
                result.SetHttpsPort(httpsPort);
                result.SetSsoAdminPassword(ssoAdminPassword);
                result.SetSslThumbprint(sslThumbprint);
                result.SetSslCertificate(sslCertificate);
                result.SetSslVerify(sslVerify);
                return result;
            }
        }
    }
    /// <summary>
    /// Same shape as ReplicatedPscSpec without the site name. Keep the two field lists in step with
    /// their own structure definitions rather than with each other.
    /// </summary>
    public sealed class ReplicatedSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string partnerHostname;
        private long? httpsPort;
        private string ssoAdminPassword;
        private string sslThumbprint;
        private string sslCertificate;
        private bool? sslVerify;
        private StructValue __origStructValue;
        public ReplicatedSpec() : this(CreateEmptyStructValue()) {
        }
        /**
         * Parameterized constructor.
         *
         * <p>More specific constructor based on the origStructValue. No
         * validation is performed. Constructor with a specific
         * <tt>StructValue</tt> enables constructing from this class from a
         * generic class e.g. {@link Structure#_convertTo(StructType class)}.
         *
         * @param origStructValue Original struct value
         * @throws NullReferenceException If the origStructValue is null.
         */
        private ReplicatedSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetPartnerHostname() {
            return this.partnerHostname;
        }

        public void SetPartnerHostname(string partnerHostname) {
            this.partnerHostname = partnerHostname;
        }

        public long? GetHttpsPort() {
            return this.httpsPort;
        }

        public void SetHttpsPort(long? httpsPort) {
            this.httpsPort = httpsPort;
        }

        public string GetSsoAdminPassword() {
            return this.ssoAdminPassword;
        }

        public void SetSsoAdminPassword(string ssoAdminPassword) {
            this.ssoAdminPassword = ssoAdminPassword;
        }

        public string GetSslThumbprint() {
            return this.sslThumbprint;
        }

        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        public string GetSslCertificate() {
            return this.sslCertificate;
        }

        public void SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
        }

        public bool? GetSslVerify() {
            return this.sslVerify;
        }

        public void SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicatedSpec.Value;
        }

        /// <summary>
        /// Shares one backing record across calls, as in the other specs, so the returned record
        /// changes again on the next conversion.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("partner_hostname", BindingsUtil.ToDataValue(this.partnerHostname, _GetType().GetField("partner_hostname")));
            __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(this.httpsPort, _GetType().GetField("https_port")));
            __origStructValue.SetField("sso_admin_password", BindingsUtil.ToDataValue(this.ssoAdminPassword, _GetType().GetField("sso_admin_password")));
            __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")));
            __origStructValue.SetField("ssl_verify", BindingsUtil.ToDataValue(this.sslVerify, _GetType().GetField("ssl_verify")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return (T)(evteto.vapi.bindings.IStructure)(BindingsUtil.ConvertTo<T>(this));
        }

        public override Boolean Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
             return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicatedSpec.Value.Name);
        }

        public sealed class Builder {
            private string partnerHostname;
            private long? httpsPort = null;
            private string ssoAdminPassword;
            private string sslThumbprint = null;
            private string sslCertificate = null;
            private bool? sslVerify = null;
            /**
             * Builder for ReplicatedSpec
             *
             * <p> This builder constructs ReplicatedSpec with default values
             * Default values of all the required fields are initialized in
             * the constructor 
             *
             * @param partnerHostname The host name or IP address of the peer
             *   Platform Services Controller to which the new Active Directory
             *   domain node will replicate. This attribute is optional and it
             *   defaults to the Platform Services Controller being deployed (if
             *   host name, DNS can resolve the host name).
             * @param ssoAdminPassword The Single Sign-On administrator
             *   password.
             */
            public Builder(string partnerHostname, string ssoAdminPassword) {
                this.partnerHostname = partnerHostname;
                this.ssoAdminPassword = ssoAdminPassword;
            }

            /**
             * @param httpsPort The port of the peer vCenter Server management
             *   web service, to which the new Platform Services Controller
             *   will connect. This attribute is optional and it defaults to 443
             *   (default: 443).
             * @return Builder instance for method chaining
             */ 
            public Builder SetHttpsPort(long? httpsPort) {
                this.httpsPort = httpsPort;
                return this;
            }

            /**
             * @param sslThumbprint The SHA1 thumbprint of the peer Platform
             *   Services Controller's SSL certificate. This attribute is
             *   optional. If none is provided, the installer will prompt to
             *   manually confirm the authenticity of the certificate.
             * @return Builder instance for method chaining
             */ 
            public Builder SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }

            /**
             * @param sslCertificate This attribute is optional. If none is
             *   provided, the installer will prompt to manually confirm the
             *   authenticity of the certificate. The peer Platform Services
             *   Controller's SSL leaf certificate in PEM format. Required to
             *   use the latest vCenter APIs.
             * @return Builder instance for method chaining
             */ 
            public Builder SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
                return this;
            }

            /**
             * @param sslVerify Should a failure to verify the peer Platform
             *   Services Controller's certificate trigger installation
             *   failure? The default is "true". To allow "self-signed"
             *   certificates, set to "false". This attribute is optional and it
             *   defaults to true (default: true).
             * @return Builder instance for method chaining
             */ 
            public Builder SetSslVerify(bool? sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }

            /**
             * Builds a new {@link ReplicatedSpec} instance
             * 
             * @return ReplicatedSpec instance
             */
            public ReplicatedSpec Build() {
                // Copies all six fields whatever their value. A null port, thumbprint, certificate
                // or verify flag stays null on the result.
                ReplicatedSpec result = new ReplicatedSpec();
                result.SetPartnerHostname(partnerHostname);
                result.SetHttpsPort(httpsPort);
                result.SetSsoAdminPassword(ssoAdminPassword);
                result.SetSslThumbprint(sslThumbprint);
                result.SetSslCertificate(sslCertificate);
                result.SetSslVerify(sslVerify);
                return result;
            }
        }
    }
}
