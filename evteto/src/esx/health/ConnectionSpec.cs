namespace evteto.esx.health {


    /// <summary>
    /// <para>The <see cref="ConnectionSpec"/> class defines the information required to
    /// connect to a vCenter or ESX host.</para>
    /// </summary>
    public sealed class ConnectionSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// FQDN or IP Address of the vCenter or ESX host.  If a ESX host, currently can be a
        /// standalone ESXi host or an ESX host thats managed by a vCenter Server as
        /// provided from <see cref="evteto.vapi.vcenter.host_client.HostClient#Get"/>.
        /// Optional unless :attr:`ConnectionSpec.esxClusterId` is specified.
        /// </summary>
        private string hostname;
        /// <summary>
        /// SSL thumbprint of the host. You can retrieve this by using openssl or your web
        /// browser's certificate properties.
        /// </summary>
        private string sslThumbprint;
        /// <summary>
        /// Username to authenticate with the vCenter or ESX host.
        /// </summary>
        private string username;
        /// <summary>
        /// Password to authenticate to the hostname with using the given username.
        /// </summary>
        private char[] password;
        /// <summary>
        /// Backing wire structure for this spec; it is refreshed from the fields on each
        /// _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// <see cref="ConnectionSpec.Builder"/> class helps building new instances of
        /// <see cref="ConnectionSpec"/> with optional values set as desired.
        /// </summary>
        public sealed class Builder {
            private string hostname = null;
            private string sslThumbprint = null;
            /// <summary>
            /// username and password are required and come only from the Builder constructor;
            /// hostname and sslThumbprint stay null unless set.
            /// </summary>
            private string username;
            private char[] password;
            /// <summary>
            /// <see cref="ConnectionSpec.Builder"/> constructor to set values for required
            /// fields.
            /// </summary>
            /// <param name="username"> Username to authenticate with the vCenter or ESX host.
            /// </param>
            /// <param name="password"> Password to authenticate to the hostname with using the given
            /// username.
            /// </param>
            public Builder(string username,
                           char[] password) {
                this.username = username;
                // The array reference is stored as given, so later changes the caller makes to the
                // same char array show up in this builder and in anything built from it.
                this.password = password;
            }
            /// <summary>
            /// Set the value for <see cref="ConnectionSpec.hostname"/> to be part of resultant
            /// <see cref="ConnectionSpec"/>.
            /// </summary>
            /// <param name="hostname"> FQDN or IP Address of the vCenter or ESX host.  If a ESX host,
            /// currently can be a standalone ESXi host or an ESX host thats managed by a
            /// vCenter Server as provided from
            /// <see cref="evteto.vapi.vcenter.host_client.HostClient#Get"/>. Optional unless
            /// :attr:`ConnectionSpec.esxClusterId` is specified.
            /// </param>
            /// <returns> Builder instance. </returns>
            public ConnectionSpec.Builder SetHostname(string hostname) {
                this.hostname = hostname;
                return this;
            }
            /// <summary>
            /// Set the value for <see cref="ConnectionSpec.sslThumbprint"/> to be part of resultant
            /// <see cref="ConnectionSpec"/>.
            /// </summary>
            /// <param name="sslThumbprint"> SSL thumbprint of the host. You can retrieve this by using
            /// openssl or your web browser's certificate properties.
            /// </param>
            /// <returns> Builder instance. </returns>
            public ConnectionSpec.Builder SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }
            /// <summary>
            /// Build ConnectionSpec using the values set.
            /// </summary>
            /// <returns> ConnectionSpec instance. </returns>
            public ConnectionSpec Build() {
                // Built through the public constructor so a backing struct named after the
                // connectionSpec type always exists.
                ConnectionSpec resultObj = new ConnectionSpec();
                resultObj.SetHostname(hostname);
                resultObj.SetSslThumbprint(sslThumbprint);
                resultObj.SetUsername(username);
                // The password array is shared with the builder rather than copied.
                resultObj.SetPassword(password);
                return resultObj;
            }
        }
        public ConnectionSpec()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Construct a <c>evteto.esx.health.ConnectionSpec</c> instance with <paramref
        /// name="origStructValue"/> backing.
        /// </summary>
        /// <param name="origStructValue">
        /// <see cref="evteto.vapi.data.StructValue"/> to use as backing.
        /// </param>
        private ConnectionSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing struct is rejected up front because later conversions would fail on
            // it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// FQDN or IP Address of the vCenter or ESX host.  If a ESX host, currently can be a
        /// standalone ESXi host or an ESX host thats managed by a vCenter Server as
        /// provided from <see cref="evteto.vapi.vcenter.host_client.HostClient#Get"/>.
        /// Optional unless :attr:`ConnectionSpec.esxClusterId` is specified.
        /// </summary>
        /// <return> the string </return>
        public string GetHostname() {
            return this.hostname;
        }
        /// <summary>
        /// FQDN or IP Address of the vCenter or ESX host.  If a ESX host, currently can be a
        /// standalone ESXi host or an ESX host thats managed by a vCenter Server as
        /// provided from <see cref="evteto.vapi.vcenter.host_client.HostClient#Get"/>.
        /// Optional unless :attr:`ConnectionSpec.esxClusterId` is specified.
        /// </summary>
        /// <param name="hostname"> the string </param>
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }
        /// <summary>
        /// SSL thumbprint of the host. You can retrieve this by using openssl or your web
        /// browser's certificate properties.
        /// </summary>
        /// <return> the string </return>
        public string GetSslThumbprint() {
            return this.sslThumbprint;
        }
        /// <summary>
        /// SSL thumbprint of the host. You can retrieve this by using openssl or your web
        /// browser's certificate properties.
        /// </summary>
        /// <param name="sslThumbprint"> the string </param>
        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }
        /// <summary>
        /// Username to authenticate with the vCenter or ESX host.
        /// </summary>
        /// <return> the string </return>
        public string GetUsername() {
            return this.username;
        }
        /// <summary>
        /// Username to authenticate with the vCenter or ESX host.
        /// </summary>
        /// <param name="username"> the string </param>
        public void SetUsername(string username) {
            this.username = username;
        }
        /// <summary>
        /// Password to authenticate to the hostname with using the given username.
        /// </summary>
        /// <return> the char[] </return>
        public char[] GetPassword() {
            // The stored array itself is returned, so clearing or editing it changes the value
            // held by this spec.
            return this.password;
        }
        /// <summary>
        /// Password to authenticate to the hostname with using the given username.
        /// </summary>
        /// <param name="password"> the char[] </param>
        public void SetPassword(char[] password) {
            // The reference is kept as given; the caller keeps ownership of the array contents.
            this.password = password;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.connectionSpec.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Fields are written under snake case wire names; hostname and ssl_thumbprint may be
            // null here.
            __origStructValue.SetField(
                    "hostname",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.hostname,
                            _GetType().GetField("hostname"))
            );
            __origStructValue.SetField(
                    "ssl_thumbprint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.sslThumbprint,
                            _GetType().GetField("ssl_thumbprint"))
            );
            __origStructValue.SetField(
                    "username",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.username,
                            _GetType().GetField("username"))
            );
            // The password is written into the backing struct along with the other fields, so the
            // returned StructValue holds it as well.
            __origStructValue.SetField(
                    "password",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.password,
                            _GetType().GetField("password"))
            );
            // The same backing instance is returned on every call.
            return __origStructValue;
        }
        public void _Validate() {
            // Validation refreshes the backing struct before checking it, so it sees the current
            // fields.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // The text form is built from the backing struct passed in here, which also contains
            // the password field.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.connectionSpec.Value.Name);
        }
    }
}
