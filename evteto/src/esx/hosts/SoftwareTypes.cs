/*
 * Defines the structures exchanged by the host software "get" call: HostCredentials for logging in
 * to a host, ConnectionSpec for choosing how to connect, and Info for the result. Each structure
 * keeps typed members and writes them into its own StructValue in _GetDataValue, using a
 * definition from SoftwareDefinitions. ConnectionSpec holds an AuthenticationType, an open
 * enumeration that keeps names it does not know instead of rejecting them. Each structure has a
 * Builder whose constructor takes the required members and whose Build copies every member into a
 * new instance.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.esx.settings;

namespace evteto.esx.hosts {
    /// <summary>
    /// Serves only as a container for the nested structures; an instance holds no state.
    /// </summary>
    public class SoftwareTypes {

        public SoftwareTypes() {
        }

        #region HostCredentials
        /// <summary>
        /// Login details for one host: name, user, password, and an optional port and SSL
        /// certificate data.
        /// </summary>
        public sealed class HostCredentials
                : evteto.vapi.bindings.IStaticStructure {
            private  string hostName;
            private  string userName;
            /// <summary>
            /// Kept as the caller's char array without a copy, so changing or clearing that array
            /// after SetPassword or Build changes this value too.
            /// </summary>
            private  char[] password;
            /// <summary>
            /// Nullable, so null leaves the port unset; any other value is stored as given, with no
            /// range check here.
            /// </summary>
            private  long? port;
            private  string sslThumbPrint;
            private  string sslCertificate;
            /// <summary>
            /// Created once per instance; each _GetDataValue call overwrites its fields and returns
            /// it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public HostCredentials()
                    : this(CreateEmptyStructValue()) {
            }

            private HostCredentials(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public  string GetHostName() {
                return  hostName;
            }

            public void SetHostName(string hostName) {
                  this.hostName = hostName;
             }

            public  string GetUserName() {
                return  userName;
            }

            public void SetUserName(string userName) {
                  this.userName = userName;
             }

            public  char[] GetPassword() {
                return  password;
            }

            public void SetPassword(char[] password) {
                  this.password = password;
             }

            public  long? GetPort() {
                return  port;
            }

            public void SetPort(long? port) {
                  this.port = port;
             }

            public  string GetSslThumbPrint() {
                return  sslThumbPrint;
            }

            public void SetSslThumbPrint(string sslThumbPrint) {
                  this.sslThumbPrint = sslThumbPrint;
             }

            public  string GetSslCertificate() {
                return  sslCertificate;
            }

            public void SetSslCertificate(string sslCertificate) {
                  this.sslCertificate = sslCertificate;
             }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.hosts.SoftwareDefinitions.hostCredentials.Value;
            }

            /// <summary>
            /// Writes all six members, the password included, into the same stored structure under
            /// their wire names, such as "ssl_thumb_print", and returns that structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("host_name", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(hostName,
                         _GetType().GetField("host_name")));
                __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(userName,
                         _GetType().GetField("user_name")));
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(password,
                         _GetType().GetField("password")));
                __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(port,
                         _GetType().GetField("port")));
                __origStructValue.SetField("ssl_thumb_print", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(sslThumbPrint,
                         _GetType().GetField("ssl_thumb_print")));
                __origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(sslCertificate,
                         _GetType().GetField("ssl_certificate")));
                return __origStructValue;
            }

            /// <summary>
            /// Converts the current members and checks them against the hostCredentials definition;
            /// nothing is checked when a setter is called.
            /// </summary>
            public void _Validate() {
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

            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Gives only the definition's name; the fields are filled by _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.hosts.SoftwareDefinitions.hostCredentials.Value.Name);
            }

            /// <summary>
            /// Host name, user name and password are required by the constructor; port and the two
            /// SSL values stay null unless set.
            /// </summary>
            public sealed class Builder {
                private  string hostName;
                private  string userName;
                private  char[] password;
                private  long? port;
                private  string sslThumbPrint;
                private  string sslCertificate;

                public Builder(string hostName, string userName, char[] password) {
                     this.hostName = hostName;
                     this.userName = userName;
                     this.password = password;
                }

                public HostCredentials.Builder SetPort(long? port) {
                    this.port = port;
                    return this;
                }

                public HostCredentials.Builder SetSslThumbPrint(string sslThumbPrint) {
                    this.sslThumbPrint = sslThumbPrint;
                    return this;
                }

                public HostCredentials.Builder SetSslCertificate(string sslCertificate) {
                    this.sslCertificate = sslCertificate;
                    return this;
                }

                /// <summary>
                /// Makes a new HostCredentials on each call and shares the builder's references,
                /// the password array included.
                /// </summary>
                public HostCredentials Build() {
                    HostCredentials v = new HostCredentials();
                    v.SetHostName(this.hostName);
                    v.SetUserName(this.userName);
                    v.SetPassword(this.password);
                    v.SetPort(this.port);
                    v.SetSslThumbPrint(this.sslThumbPrint);
                    v.SetSslCertificate(this.sslCertificate);
                    return v;
                }
            }
        }
        #endregion

        #region ConnectionSpec
        /// <summary>
        /// Says how the "get" call reaches a host: the authentication type picks the method, and
        /// the credentials and host name are the optional details.
        /// </summary>
        public sealed class ConnectionSpec
                : evteto.vapi.bindings.IStaticStructure {
            private  AuthenticationType authType;
            /// <summary>
            /// Nested HostCredentials is converted as a structure field when _GetDataValue runs,
            /// using the type found under "host_credential".
            /// </summary>
            private  HostCredentials hostCredential;
            private  string host;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ConnectionSpec()
                    : this(CreateEmptyStructValue()) {
            }

            private ConnectionSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public  AuthenticationType GetAuthType() {
                return  authType;
            }

            public void SetAuthType(AuthenticationType authType) {
                  this.authType = authType;
             }

            public  HostCredentials GetHostCredential() {
                return  hostCredential;
            }

            public void SetHostCredential(HostCredentials hostCredential) {
                  this.hostCredential = hostCredential;
             }

            public  string GetHost() {
                return  host;
            }

            public void SetHost(string host) {
                  this.host = host;
             }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.hosts.SoftwareDefinitions.connectionSpec.Value;
            }

            /// <summary>
            /// Writes auth_type, host_credential and host into the stored structure and returns
            /// that same instance each time.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("auth_type", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(authType,
                         _GetType().GetField("auth_type")));
                __origStructValue.SetField("host_credential", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(hostCredential,
                         _GetType().GetField("host_credential")));
                __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(host,
                         _GetType().GetField("host")));
                return __origStructValue;
            }

            public void _Validate() {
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

            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.hosts.SoftwareDefinitions.connectionSpec.Value.Name);
            }

            /// <summary>
            /// Open enumeration: besides the two shared constants, it can hold any other name
            /// marked as unknown, so a name this code does not list is still kept.
            /// </summary>
            public sealed class AuthenticationType : evteto.vapi.bindings.ApiEnumeration<AuthenticationType> {

                public static readonly AuthenticationType USERNAME_PASSWORD = new AuthenticationType("USERNAME_PASSWORD", Values.USERNAME_PASSWORD);
                public static readonly AuthenticationType EXISTING = new AuthenticationType("EXISTING", Values.EXISTING);

                private readonly Values enumValue;

                /// <summary>
                /// Returns a copy of the array, so a caller who changes the returned array cannot
                /// change VALUES or the name map built from it.
                /// </summary>
                public static AuthenticationType[] GetValues() {
                    return (AuthenticationType[]) VALUES.Clone();
                }

                /// <summary>
                /// A null name throws NullReferenceException. A known name returns its shared
                /// instance, so ValueOf("EXISTING") is EXISTING. Any other name, such as "TOKEN",
                /// gives a new instance with Name "TOKEN" and _UNKNOWN, for which IsUnknown is
                /// true; each such call creates a separate object.
                /// </summary>
                public static AuthenticationType ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new AuthenticationType(name, Values._UNKNOWN);
                }

                /// <summary>
                /// True only for instances made by ValueOf from a name that is not in
                /// NAME_TO_VALUE_MAP.
                /// </summary>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                private AuthenticationType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                private object ReadResolve() {
                    return ValueOf(Name);
                }

                /// <summary>
                /// Static initializers run in the order they appear in the source, so this array
                /// must stay after the two constants; if it were moved above them it would hold
                /// nulls, and so would the name map built from it.
                /// </summary>
                private static readonly AuthenticationType[] VALUES = new AuthenticationType[] {
                    USERNAME_PASSWORD,
                    EXISTING};

                /// <summary>
                /// Built from VALUES and so declared after it; this map is what separates known
                /// names from unknown ones in ValueOf.
                /// </summary>
                private static readonly Dictionary<string, AuthenticationType> NAME_TO_VALUE_MAP = 
                            evteto.vapi.bindings.ApiEnumeration<AuthenticationType>.BuildNameMap(VALUES);

                /// <summary>
                /// _UNKNOWN comes first, so it is 0 and is the default value of Values; any new
                /// known member must also get a matching constant and a place in VALUES.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    USERNAME_PASSWORD,
                    EXISTING
                    }
            }

            public sealed class Builder {
                private  AuthenticationType authType;
                private  HostCredentials hostCredential;
                private  string host;

                /// <summary>
                /// The authentication type is the only required member; host credentials and host
                /// stay null unless set.
                /// </summary>
                public Builder(AuthenticationType authType) {
                     this.authType = authType;
                }

                public ConnectionSpec.Builder SetHostCredential(HostCredentials hostCredential) {
                    this.hostCredential = hostCredential;
                    return this;
                }

                public ConnectionSpec.Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                /// <summary>
                /// Creates a new ConnectionSpec on each call; the nested HostCredentials object is
                /// shared by reference.
                /// </summary>
                public ConnectionSpec Build() {
                    ConnectionSpec v = new ConnectionSpec();
                    v.SetAuthType(this.authType);
                    v.SetHostCredential(this.hostCredential);
                    v.SetHost(this.host);
                    return v;
                }
            }
        }
        #endregion

        #region Info
        /// <summary>
        /// Result of the "get" call: notifications together with the host's software information.
        /// </summary>
        public sealed class Info
                : evteto.vapi.bindings.IStaticStructure {
            private  Notifications notifications;
            private  SoftwareInfo softwareInfo;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info()
                    : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public  Notifications GetNotifications() {
                return  notifications;
            }

            public void SetNotifications(Notifications notifications) {
                  this.notifications = notifications;
             }

            public  SoftwareInfo GetSoftwareInfo() {
                return  softwareInfo;
            }

            public void SetSoftwareInfo(SoftwareInfo softwareInfo) {
                  this.softwareInfo = softwareInfo;
             }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.hosts.SoftwareDefinitions.info.Value;
            }

            /// <summary>
            /// Writes both members into the stored structure and returns that same instance, so
            /// earlier results also show the update.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(notifications,
                         _GetType().GetField("notifications")));
                __origStructValue.SetField("software_info", evteto.vapi.bindings.BindingsUtil.ToDataValue<System.Object>(softwareInfo,
                         _GetType().GetField("software_info")));
                return __origStructValue;
            }

            public void _Validate() {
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

            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.hosts.SoftwareDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private  Notifications notifications;
                private  SoftwareInfo softwareInfo;

                /// <summary>
                /// Both members are required by the constructor, and there are no optional setters,
                /// so Build always copies exactly these two.
                /// </summary>
                public Builder(Notifications notifications, SoftwareInfo softwareInfo) {
                     this.notifications = notifications;
                     this.softwareInfo = softwareInfo;
                }

                /// <summary>
                /// Creates a new Info on each call and stores the two references unchanged.
                /// </summary>
                public Info Build() {
                    Info v = new Info();
                    v.SetNotifications(this.notifications);
                    v.SetSoftwareInfo(this.softwareInfo);
                    return v;
                }
            }
        }
        #endregion

    }

}
#pragma warning restore 1591
