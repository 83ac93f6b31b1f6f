/*
 * Defines the typed C# classes for the desired-state structures: host credentials, the connection
 * spec, the overall spec and a validation result. Each class keeps its values in plain fields and
 * also holds a StructValue, created at construction and named from the matching descriptor in
 * DesiredStateDefinitions. _GetDataValue copies the fields into that StructValue on demand.
 * Validation, type-name checks, conversion, equality, hashing and ToString all go through
 * BindingsUtil or the descriptor. Each class has a nested Builder that takes the required fields
 * in its constructor and the optional ones through chainable setters; Build creates a fresh
 * instance and copies every field into it.
 */
namespace evteto.esx.settings.hosts.internal_ {

public class DesiredStateTypes {
    /// <summary>
    /// Credentials for reaching a host. The descriptor makes host_name, user_name and password
    /// required, while port, thumbprint and certificate are optional and may stay null here.
    /// </summary>
    public sealed class HostCredentials : evteto.vapi.bindings.IStaticStructure {
        private string hostName;
        private string userName;
        /// <summary>
        /// Kept as a char array to match the SecretType field. The setter stores the caller's array
        /// and the getter returns that same reference, so changes to the array made by either side
        /// are seen by the other.
        /// </summary>
        private char[] password;
        /// <summary>
        /// The nullable long maps to an optional IntegerType field; null stands for an absent
        /// optional value.
        /// </summary>
        private System.Nullable<long> port;
        private string sslThumbPrint;
        private string sslCertificate;
        /// <summary>
        /// The backing struct is created once in the constructor and never replaced, but each
        /// _GetDataValue call overwrites its fields. Every caller of _GetDataValue therefore
        /// receives this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the hostCredentials descriptor, so
        /// constructing the first instance forces that Lazy to build.
        /// </summary>
        public HostCredentials()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The only place the backing struct is stored; a null argument throws
        /// NullReferenceException before anything is assigned.
        /// </summary>
        private HostCredentials(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetHostName() {
            return hostName;
        }

        public void SetHostName(string hostName) {
            this.hostName = hostName;
        }

        public string GetUserName() {
            return userName;
        }

        public void SetUserName(string userName) {
            this.userName = userName;
        }

        public char[] GetPassword() {
            return password;
        }

        public void SetPassword(char[] password) {
            this.password = password;
        }

        public System.Nullable<long> GetPort() {
            return port;
        }

        public void SetPort(System.Nullable<long> port) {
            this.port = port;
        }

        public string GetSslThumbPrint() {
            return sslThumbPrint;
        }

        public void SetSslThumbPrint(string sslThumbPrint) {
            this.sslThumbPrint = sslThumbPrint;
        }

        public string GetSslCertificate() {
            return sslCertificate;
        }

        public void SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
        }

        /// <summary>
        /// Returns the shared Lazy value, so every GetField lookup in _GetDataValue hits the same
        /// descriptor instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.hosts.internal_.DesiredStateDefinitions.hostCredentials.Value;
        }

        /// <summary>
        /// Each plain field is converted with BindingsUtil.ToDataValue, using that field's own
        /// descriptor, so optional fields go through their OptionalType. The same stored struct is
        /// returned rather than a copy. Calling setters and then _GetDataValue again therefore
        /// changes the object an earlier caller already holds.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("host_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostName, _GetType().GetField("host_name")));
            __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
            __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
            __origStructValue.SetField("ssl_thumb_print", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbPrint, _GetType().GetField("ssl_thumb_print")));
            __origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificate, _GetType().GetField("ssl_certificate")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so the check sees values set since construction. The
        /// hostCredentials descriptor declares no extra constraint validators.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the type name from the backing struct, which was fixed at construction, so it
        /// needs no field sync first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil, which keeps them consistent for use
        /// as dictionary keys. Changing one without the other would break that.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so it can run inside the constructor chain before the instance exists. Taking the
        /// name from the descriptor keeps the struct name and the type name in step.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.internal_.DesiredStateDefinitions.hostCredentials.Value.Name);
        }

        /// <summary>
        /// The constructor takes the three required fields, and the optional ones default to null
        /// until set.
        /// </summary>
        public sealed class Builder {
            private string hostName;
            private string userName;
            private char[] password;
            private System.Nullable<long> port;
            private string sslThumbPrint;
            private string sslCertificate;

            /// <summary>
            /// Values are stored as given without null checks, so a null host name, user name or
            /// password reaches the built object unchanged.
            /// </summary>
            public Builder(string hostName, string userName, char[] password) {
                this.hostName = hostName;
                this.userName = userName;
                this.password = password;
            }

            /// <summary>
            /// Each setter returns the same builder so calls chain, as in new Builder(h, u,
            /// p).SetPort(443).SetSslThumbPrint(t).Build(). Calling a setter twice keeps the last
            /// value.
            /// </summary>
            public evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials.Builder SetPort(System.Nullable<long> port) {
                this.port = port;
                return this;
            }

            public evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials.Builder SetSslThumbPrint(string sslThumbPrint) {
                this.sslThumbPrint = sslThumbPrint;
                return this;
            }

            public evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials.Builder SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
                return this;
            }

            /// <summary>
            /// Every Build returns a new instance with its own backing struct. The password array
            /// is passed by reference, so all instances built from one builder share that array.
            /// </summary>
            public evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials Build() {
                evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials newValue = new evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials();
                newValue.SetHostName(hostName);
                newValue.SetUserName(userName);
                newValue.SetPassword(password);
                newValue.SetPort(port);
                newValue.SetSslThumbPrint(sslThumbPrint);
                newValue.SetSslCertificate(sslCertificate);
                return newValue;
            }
        }
    }

    /// <summary>
    /// Connection settings for a host: a required authentication tag plus a credential. The
    /// connectionSpec descriptor's union validator ties the credential to the USERNAME_PASSWORD
    /// case.
    /// </summary>
    public sealed class ConnectionSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null until set, because only the Builder requires it; a ConnectionSpec made with the
        /// public constructor starts without a tag.
        /// </summary>
        private evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType authentication;
        /// <summary>
        /// Optional in the descriptor. Whether it belongs with a given authentication value is
        /// decided by the union rule keyed on authentication, not by this class.
        /// </summary>
        private evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials usernamePasswordCredential;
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

        public evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType GetAuthentication() {
            return authentication;
        }

        public void SetAuthentication(evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType authentication) {
            this.authentication = authentication;
        }

        public evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials GetUsernamePasswordCredential() {
            return usernamePasswordCredential;
        }

        public void SetUsernamePasswordCredential(evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials usernamePasswordCredential) {
            this.usernamePasswordCredential = usernamePasswordCredential;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.hosts.internal_.DesiredStateDefinitions.connectionSpec.Value;
        }

        /// <summary>
        /// The credential goes through its field's optional reference type, so a HostCredentials
        /// value is converted using the hostCredentials descriptor. That forces the hostCredentials
        /// Lazy to build if it has not been built yet.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("authentication", evteto.vapi.bindings.BindingsUtil.ToDataValue(authentication, _GetType().GetField("authentication")));
            __origStructValue.SetField("username_password_credential", evteto.vapi.bindings.BindingsUtil.ToDataValue(usernamePasswordCredential, _GetType().GetField("username_password_credential")));
            return __origStructValue;
        }

        /// <summary>
        /// Unlike HostCredentials, this descriptor carries the UnionValidator, so validation checks
        /// the authentication tag against username_password_credential after the fields are synced.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Building the connectionSpec descriptor here does not build hostCredentials, which stays
        /// behind its lazy reference until that field is used.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.internal_.DesiredStateDefinitions.connectionSpec.Value.Name);
        }

        /// <summary>
        /// Open enumeration: known names map to shared static instances, and any other name yields
        /// a new instance tagged _UNKNOWN, so an unrecognised name still produces a value instead
        /// of failing.
        /// </summary>
        public sealed class AuthenticationType : evteto.vapi.bindings.ApiEnumeration<evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType> {
            public static readonly evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType USERNAME_PASSWORD = new evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType("USERNAME_PASSWORD", evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType.Values.USERNAME_PASSWORD);
            /// <summary>
            /// Must stay below USERNAME_PASSWORD because C# runs static initializers in textual
            /// order; declared earlier, the array would capture null.
            /// </summary>
            private static readonly evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType[] VALUES = { USERNAME_PASSWORD };

            /// <summary>
            /// _UNKNOWN comes first, so it is the zero value and thus the default of an unassigned
            /// Values or enumValue.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                USERNAME_PASSWORD
            }

            private readonly evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType.Values enumValue;

            /// <summary>
            /// Built from VALUES, so it also depends on declaration order and must come after
            /// VALUES is filled.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType>.BuildNameMap<evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType>(evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType.VALUES);

            private AuthenticationType(string name, evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy of the array so callers cannot replace entries in VALUES; the
            /// instances inside it are still the shared ones.
            /// </summary>
            public static evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType[] GetValues() {
                return (evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType[]) VALUES.Clone();
            }

            /// <summary>
            /// Null throws NullReferenceException. For example, ValueOf("USERNAME_PASSWORD")
            /// returns the shared constant, while ValueOf("OTHER") returns a fresh instance named
            /// OTHER whose IsUnknown() is true. Each call with an unknown name allocates a new
            /// instance.
            /// </summary>
            public static evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType(name, evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType.Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances created by ValueOf from a name missing from
            /// NAME_TO_VALUE_MAP.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType.Values._UNKNOWN;
            }

            public evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType.Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType.ValueOf(Name);
            }
        }

        /// <summary>
        /// Authentication is the only constructor argument, matching the one required field; the
        /// credential stays null unless it is set.
        /// </summary>
        public sealed class Builder {
            private evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType authentication;
            private evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials usernamePasswordCredential;

            public Builder(evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.AuthenticationType authentication) {
                this.authentication = authentication;
            }

            public evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec.Builder SetUsernamePasswordCredential(evteto.esx.settings.hosts.internal_.DesiredStateTypes.HostCredentials usernamePasswordCredential) {
                this.usernamePasswordCredential = usernamePasswordCredential;
                return this;
            }

            /// <summary>
            /// The credential object is stored by reference, so the built spec and the builder
            /// share the same HostCredentials instance.
            /// </summary>
            public evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec Build() {
                evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec newValue = new evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec();
                newValue.SetAuthentication(authentication);
                newValue.SetUsernamePasswordCredential(usernamePasswordCredential);
                return newValue;
            }
        }
    }

    /// <summary>
    /// Top-level desired-state payload that Set_Task sends: a required software spec, a required
    /// connection spec and an optional identifier of a stored software spec.
    /// </summary>
    public sealed class Spec : evteto.vapi.bindings.IStaticStructure {
        private evteto.esx.settings.hosts.SoftwareSpec softwareSpec;
        private evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec connectionSpec;
        /// <summary>
        /// Held as a plain string but typed in the descriptor as an optional IdType, so null means
        /// the identifier is absent.
        /// </summary>
        private string softwareSpecId;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Spec()
            : this(CreateEmptyStructValue()) {
        }

        private Spec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.esx.settings.hosts.SoftwareSpec GetSoftwareSpec() {
            return softwareSpec;
        }

        public void SetSoftwareSpec(evteto.esx.settings.hosts.SoftwareSpec softwareSpec) {
            this.softwareSpec = softwareSpec;
        }

        public evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec GetConnectionSpec() {
            return connectionSpec;
        }

        public void SetConnectionSpec(evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec connectionSpec) {
            this.connectionSpec = connectionSpec;
        }

        public string GetSoftwareSpecId() {
            return softwareSpecId;
        }

        public void SetSoftwareSpecId(string softwareSpecId) {
            this.softwareSpecId = softwareSpecId;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.hosts.internal_.DesiredStateDefinitions.spec.Value;
        }

        /// <summary>
        /// software_spec is converted with the descriptor from the parent namespace and
        /// connection_spec with connectionSpec. Each nested object is turned into data through its
        /// own descriptor, so one call walks the whole nested tree of values.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("software_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwareSpec, _GetType().GetField("software_spec")));
            __origStructValue.SetField("connection_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(connectionSpec, _GetType().GetField("connection_spec")));
            __origStructValue.SetField("software_spec_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwareSpecId, _GetType().GetField("software_spec_id")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Forcing the spec descriptor builds only spec itself; the software_spec and
        /// connection_spec descriptors stay behind their lazy references.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.internal_.DesiredStateDefinitions.spec.Value.Name);
        }

        public sealed class Builder {
            private evteto.esx.settings.hosts.SoftwareSpec softwareSpec;
            private evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec connectionSpec;
            private string softwareSpecId;

            /// <summary>
            /// The two required nested specs are constructor arguments, and the identifier is the
            /// only optional setter.
            /// </summary>
            public Builder(evteto.esx.settings.hosts.SoftwareSpec softwareSpec, evteto.esx.settings.hosts.internal_.DesiredStateTypes.ConnectionSpec connectionSpec) {
                this.softwareSpec = softwareSpec;
                this.connectionSpec = connectionSpec;
            }

            public evteto.esx.settings.hosts.internal_.DesiredStateTypes.Spec.Builder SetSoftwareSpecId(string softwareSpecId) {
                this.softwareSpecId = softwareSpecId;
                return this;
            }

            /// <summary>
            /// The nested objects are stored by reference, so later changes to them through the
            /// builder's arguments also show in the built Spec.
            /// </summary>
            public evteto.esx.settings.hosts.internal_.DesiredStateTypes.Spec Build() {
                evteto.esx.settings.hosts.internal_.DesiredStateTypes.Spec newValue = new evteto.esx.settings.hosts.internal_.DesiredStateTypes.Spec();
                newValue.SetSoftwareSpec(softwareSpec);
                newValue.SetConnectionSpec(connectionSpec);
                newValue.SetSoftwareSpecId(softwareSpecId);
                return newValue;
            }
        }
    }

    /// <summary>
    /// Wraps a single required notifications value whose descriptor comes from the parent
    /// namespace's StructDefinitions.
    /// </summary>
    public sealed class ValidateResult : evteto.vapi.bindings.IStaticStructure {
        private evteto.esx.settings.hosts.Notifications notifications;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ValidateResult()
            : this(CreateEmptyStructValue()) {
        }

        private ValidateResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.esx.settings.hosts.Notifications GetNotifications() {
            return notifications;
        }

        public void SetNotifications(evteto.esx.settings.hosts.Notifications notifications) {
            this.notifications = notifications;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.hosts.internal_.DesiredStateDefinitions.validateResult.Value;
        }

        /// <summary>
        /// The notifications object is converted through its referenced descriptor, which builds
        /// that descriptor on first use.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.internal_.DesiredStateDefinitions.validateResult.Value.Name);
        }

        public sealed class Builder {
            private evteto.esx.settings.hosts.Notifications notifications;

            /// <summary>
            /// Notifications is the one required field, so the constructor takes it and no setters
            /// exist.
            /// </summary>
            public Builder(evteto.esx.settings.hosts.Notifications notifications) {
                this.notifications = notifications;
            }

            public evteto.esx.settings.hosts.internal_.DesiredStateTypes.ValidateResult Build() {
                evteto.esx.settings.hosts.internal_.DesiredStateTypes.ValidateResult newValue = new evteto.esx.settings.hosts.internal_.DesiredStateTypes.ValidateResult();
                newValue.SetNotifications(notifications);
                return newValue;
            }
        }
    }
}

}
