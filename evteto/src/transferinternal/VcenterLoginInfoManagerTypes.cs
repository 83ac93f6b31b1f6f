using System;

namespace evteto.transferinternal {
    /// <summary>
    /// Holder class for the login info manager's nested binding types.
    /// </summary>
    public class VcenterLoginInfoManagerTypes {

        public VcenterLoginInfoManagerTypes() {
        }

        /// <summary>
        /// Mutable binding class for one login record. The typed fields are copied into the backing
        /// StructValue only when _GetDataValue is called.
        /// </summary>
        public sealed class VcenterLoginInfo : global::evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The UUID uniquely identifying this vCenter Server system.
            /// </summary>
            private String serverGuid;
            /// <summary>
            /// Endpoint of the service running on the vCenter Server.
            /// </summary>
            private System.Uri serverUrl;
            /// <summary>
            /// API version number.
            /// </summary>
            private String version;
            /// <summary>
            /// User name for logging into the vCenter Server.
            /// </summary>
            private String userName;
            /// <summary>
            /// Password for logging into the vCenter Server.
            /// </summary>
            private char[] password;
            /// <summary>
            /// The vCenter Server SSL thumbprint.
            /// </summary>
            private String sslThumbprint;
            /// <summary>
            /// This holds the wire struct this instance writes into. _HasTypeNameOf and ToString
            /// read it directly.
            /// </summary>
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// The public constructor starts from an empty struct named after the vcenterLoginInfo
            /// type, with no fields set.
            /// </summary>
            public VcenterLoginInfo() : this(CreateEmptyStructValue()) {}

            private VcenterLoginInfo(global::evteto.vapi.data.StructValue origStructValue) {
                // A null backing struct is rejected here, so __origStructValue is never null after
                // construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Retrieves the value of the property <c>serverGuid</c> from a
            /// <see cref="VcenterLoginInfoManagerTypes.VcenterLoginInfo"/> instance.
            /// </summary>
            /// <returns>
            /// The value set using <see
            /// cref="VcenterLoginInfo.SetServerGuid(string)"/>
            /// </returns>
            public String GetServerGuid() {
                return serverGuid;
            }
        
            /// <summary>
            /// Sets the value of the property <c>serverGuid</c> in a
            /// <see cref="VcenterLoginInfoManagerTypes.VcenterLoginInfo"/> instance.
            /// </summary>
            /// <param name='serverGuid'>
            /// The unique identifier of the server.
            /// </param>
            public void SetServerGuid(String serverGuid) {
                this.serverGuid = serverGuid;
            }

            /// <summary>
            /// Retrieves the value of the property <c>serverUrl</c> from a
            /// <see cref="VcenterLoginInfoManagerTypes.VcenterLoginInfo"/> instance.
            /// </summary>
            /// <returns>
            /// The value set using <see
            /// cref="VcenterLoginInfo.SetServerUrl(Uri)"/>
            /// </returns>
            public System.Uri GetServerUrl() {
                return serverUrl;
            }
        
            /// <summary>
            /// Sets the value of the property <c>serverUrl</c> in a
            /// <see cref="VcenterLoginInfoManagerTypes.VcenterLoginInfo"/> instance.
            /// </summary>
            /// <param name='serverUrl'>
            /// The server endpoint.
            /// </param>
            public void SetServerUrl(System.Uri serverUrl) {
                this.serverUrl = serverUrl;
            }

            /// <summary>
            /// Retrieves the value of the property <c>version</c> from a
            /// <see cref="VcenterLoginInfoManagerTypes.VcenterLoginInfo"/> instance.
            /// </summary>
            /// <returns>
            /// The value set using <see
            /// cref="VcenterLoginInfo.SetVersion(string)"/>
            /// </returns>
            public String GetVersion() {
                return version;
            }
        
            /// <summary>
            /// Sets the value of the property <c>version</c> in a
            /// <see cref="VcenterLoginInfoManagerTypes.VcenterLoginInfo"/> instance.
            /// </summary>
            /// <param name='version'>
            /// The API version number.
            /// </param>
            public void SetVersion(String version) {
                this.version = version;
            }

            /// <summary>
            /// Retrieves the value of the property <c>userName</c> from a
            /// <see cref="VcenterLoginInfoManagerTypes.VcenterLoginInfo"/> instance.
            /// </summary>
            /// <returns>
            /// The value set using <see
            /// cref="VcenterLoginInfo.SetUserName(string)"/>
            /// </returns>
            public String GetUserName() {
                return userName;
            }
        
            /// <summary>
            /// Sets the value of the property <c>userName</c> in a
            /// <see cref="VcenterLoginInfoManagerTypes.VcenterLoginInfo"/> instance.
            /// </summary>
            /// <param name='userName'>
            /// User name for logging into the vCenter Server.
            /// </param>
            public void SetUserName(String userName) {
                this.userName = userName;
            }

            /// <summary>
            /// Retrieves the value of the property <c>password</c> from a
            /// <see cref="VcenterLoginInfoManagerTypes.VcenterLoginInfo"/> instance.
            /// </summary>
            /// <returns>
            /// The value set using <see
            /// cref="VcenterLoginInfo.SetPassword(char[])"/>
            /// </returns>
            public char[] GetPassword() {
                // This returns the stored array itself, not a copy, so changes made by the caller
                // show up in this instance.
                return password;
            }
        
            /// <summary>
            /// Sets the value of the property <c>password</c> in a
            /// <see cref="VcenterLoginInfoManagerTypes.VcenterLoginInfo"/> instance.
            /// </summary>
            /// <param name='password'>
            /// Password for logging into the vCenter Server.
            /// </param>
            public void SetPassword(char[] password) {
                // The array is kept as given, not copied, so later changes by the caller to it
                // also change this instance.
                this.password = password;
            }

            /// <summary>
            /// Retrieves the value of the property <c>sslThumbprint</c> from a
            /// <see cref="VcenterLoginInfoManagerTypes.VcenterLoginInfo"/> instance.
            /// </summary>
            /// <returns>
            /// The value set using <see
            /// cref="VcenterLoginInfo.SetSslThumbprint(string)"/>
            /// </returns>
            public String GetSslThumbprint() {
                return sslThumbprint;
            }
        
            /// <summary>
            /// Sets the value of the property <c>sslThumbprint</c> in a
            /// <see cref="VcenterLoginInfoManagerTypes.VcenterLoginInfo"/> instance.
            /// </summary>
            /// <param name='sslThumbprint'>
            /// The vCenter Server SSL thumbprint.
            /// </param>
            public void SetSslThumbprint(String sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }

            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return VcenterLoginInfoManagerDefinitions.vcenterLoginInfo.Value;
            }

            /// <summary>
            /// Every call writes all six typed fields into the same backing struct and returns that
            /// struct, not a new one. Unset fields are converted from null.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("server_guid", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(serverGuid, _GetType().GetField("server_guid")));
                __origStructValue.SetField("server_url", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(serverUrl, _GetType().GetField("server_url")));
                __origStructValue.SetField("version", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("user_name", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
                // The password is converted using the field's SecretType from the struct
                // definition.
                __origStructValue.SetField("password", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                __origStructValue.SetField("ssl_thumbprint", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
                return __origStructValue;
            }

            /// <summary>
            /// This checks the freshly synchronized data value, so it sees the latest setter
            /// values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// This reads the type name on the backing struct, which is stamped at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are both left to BindingsUtil, so the two stay consistent with
            /// each other.
            /// </summary>
            public override bool Equals(System.Object obj)
            {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                // This receives both the instance and its backing struct. What the text shows,
                // including the password field, depends on BindingsUtil.
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                var structValue = new global::evteto.vapi.data.StructValue(VcenterLoginInfoManagerDefinitions.vcenterLoginInfo.Value.Name);
                return structValue;
            }

            /// <summary>
            /// The builder takes all six values up front. Build then copies them into a new
            /// instance through the public setters.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The UUID uniquely identifying this vCenter Server system.
                /// </summary>
                private String serverGuid;
                /// <summary>
                /// Endpoint of the service running on the vCenter Server.
                /// </summary>
                private System.Uri serverUrl;
                /// <summary>
                /// API version number.
                /// </summary>
                private String version;
                /// <summary>
                /// User name for logging into the vCenter Server.
                /// </summary>
                private String userName;
                /// <summary>
                /// Password for logging into the vCenter Server.
                /// </summary>
                private char[] password;
                /// <summary>
                /// The vCenter Server SSL thumbprint.
                /// </summary>
                private String sslThumbprint;

                /// <param name='serverGuid'>
                /// The unique identifier of the server.
                /// </param>
                /// <param name='serverUrl'>
                /// The server endpoint.
                /// </param>
                /// <param name='version'>
                /// The API version number.
                /// </param>
                /// <param name='userName'>
                /// User name for logging into the vCenter Server.
                /// </param>
                /// <param name='password'>
                /// Password for logging into the vCenter Server.
                /// </param>
                /// <param name='sslThumbprint'>
                /// The vCenter Server SSL thumbprint.
                /// </param>
            	public Builder(String serverGuid, System.Uri serverUrl, String version, String userName, char[] password, String sslThumbprint) {
                    this.serverGuid = serverGuid;
                    this.serverUrl = serverUrl;
                    this.version = version;
                    this.userName = userName;
                    // The password array is stored by reference here and passed by reference again
                    // in Build, so every instance built shares one array.
                    this.password = password;
                    this.sslThumbprint = sslThumbprint;
                }

                /// <summary>
                /// Each call returns a new instance, but all of them share the same reference-typed
                /// values, including the password array.
                /// </summary>
                public VcenterLoginInfoManagerTypes.VcenterLoginInfo Build() {
                    VcenterLoginInfoManagerTypes.VcenterLoginInfo newInstance = new VcenterLoginInfoManagerTypes.VcenterLoginInfo();
                    newInstance.SetServerGuid(serverGuid);
                    newInstance.SetServerUrl(serverUrl);
                    newInstance.SetVersion(version);
                    newInstance.SetUserName(userName);
                    newInstance.SetPassword(password);
                    newInstance.SetSslThumbprint(sslThumbprint);
                    return newInstance;
                }
            }
        }
    }
}
