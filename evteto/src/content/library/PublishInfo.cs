using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.content.library
{
    /// <summary>
    /// The <c>PublishInfo</c> class contains the information about external
    /// publishing
    /// of a content library.
    /// </summary>
    public sealed class PublishInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The <c>PublishInfo.AuthenticationMethod</c> class defines the
        /// authentication methods
        /// that clients can use to connect to the specified publish URL.
        /// </summary>
        public sealed class AuthenticationMethod : evteto.vapi.bindings.ApiEnumeration<AuthenticationMethod> {
            public enum Values {
                /// <summary>
                /// Placeholder for names the client does not know; it is first so it is the enum
                /// default.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// HTTP basic authentication using user name and password.
                /// </summary>
                BASIC,
                /// <summary>
                /// No authentication. When this method is used, the library's
                /// content is available for anyone to use.
                /// </summary>
                NONE
            }
            private readonly AuthenticationMethod.Values enumValue;
            /// <summary>
            /// HTTP basic authentication using user name and password.
            /// </summary>
            public static readonly AuthenticationMethod BASIC = new AuthenticationMethod("BASIC", AuthenticationMethod.Values.BASIC);
            /// <summary>
            /// No authentication. When this method is used, the library's
            /// content is available for anyone to use.
            /// </summary>
            public static readonly AuthenticationMethod NONE = new AuthenticationMethod("NONE", AuthenticationMethod.Values.NONE);
            /// <summary>
            /// Known constants only; names outside this list map to _UNKNOWN instances.
            /// </summary>
            private static readonly AuthenticationMethod[] VALUES = new AuthenticationMethod[] {BASIC, NONE};
            /// <summary>
            /// Lookup table built once from VALUES; adding a constant requires listing it in VALUES
            /// too.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, AuthenticationMethod> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<AuthenticationMethod>.BuildNameMap(VALUES);
            private AuthenticationMethod(string name, AuthenticationMethod.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static AuthenticationMethod[] GetValues() {
                // Returns a clone so callers cannot reorder or replace the shared array.
                return (AuthenticationMethod[])VALUES.Clone();
            }
            public static AuthenticationMethod ValueOf(string name) {
                // A null name is refused rather than being mapped to an unknown value.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An unrecognised name yields a new unknown instance that keeps the name, so
                    // values from a newer service still round-trip; such instances are not shared,
                    // so compare them by name, not by reference.
                    return new AuthenticationMethod(name, AuthenticationMethod.Values._UNKNOWN);
                }
            }
            public bool IsUnknown() {
                return this.enumValue == AuthenticationMethod.Values._UNKNOWN;
            }
            public AuthenticationMethod.Values GetEnumValue() {
                return this.enumValue;
            }
            private Object ReadResolve() {
                // Maps a deserialized instance back to the shared constant for its name, or a
                // fresh unknown one.
                return ValueOf(this.Name);
            }
        }
        /// <summary>
        /// Authentication method to be used by clients when connecting to the
        /// specified publish URL.
        /// </summary>
        private PublishInfo.AuthenticationMethod authenticationMethod;
        /// <summary>
        /// Flag to indicate whether the library is published. If this flag is
        /// not
        /// set,
        /// this content library will not be reachable from external systems. If
        /// not set,
        /// the value will be set to false.
        /// </summary>
        private System.Nullable<bool> published;
        /// <summary>
        /// HTTPS endpoint of the published library. This will be set by the
        /// server. Users
        /// cannot change the value set by the server. In other words, if the
        /// update operation
        /// is called with the publishUrl information, this information will be
        /// ignored
        /// with no error messages if all other information is correct.
        /// </summary>
        private System.Uri publishUrl;
        /// <summary>
        /// Name of the user to use to when connecting to the published library.
        /// This name must be specified if the authenticationMethod is BASIC.
        /// </summary>
        private string userName;
        /// <summary>
        /// Password of the user to use to when connecting to the published
        /// library.
        /// This property cannot be retrieved. This value will never be returned
        /// on Library.get.
        /// </summary>
        private char[] password;
        /// <summary>
        /// A null value indicates there was no password set.
        /// Property used for setting passwords only. No value is returned on
        /// any method call.
        /// </summary>
        private char[] currentPassword;
        /// <summary>
        /// Flag indicating whether the library content with subscribers as well
        /// as the library subscriptions are serialized to
        /// the json file on the published library endpoint.
        /// If not set, the value will be set to
        /// false.
        /// </summary>
        private System.Nullable<bool> persistJsonEnabled;
        /// <summary>
        /// Reused wire struct; password fields are copied into it as well, so it holds the same
        /// secrets as the fields.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public PublishInfo()
            : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Construction fails on a null backing struct because conversion always writes into it.
        /// </summary>
        private PublishInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Getter for authenticationMethod
        /// </summary>
        public PublishInfo.AuthenticationMethod GetAuthenticationMethod() {
            return this.authenticationMethod;
        }
        /// <summary>
        /// Setter for authenticationMethod
        /// </summary>
        public void SetAuthenticationMethod(PublishInfo.AuthenticationMethod authenticationMethod) {
            this.authenticationMethod = authenticationMethod;
        }
        /// <summary>
        /// Getter for published
        /// </summary>
        public System.Nullable<bool> GetPublished() {
            return this.published;
        }
        /// <summary>
        /// Setter for published
        /// </summary>
        public void SetPublished(System.Nullable<bool> published) {
            this.published = published;
        }
        /// <summary>
        /// Getter for publishUrl
        /// </summary>
        public System.Uri GetPublishUrl() {
            return this.publishUrl;
        }
        /// <summary>
        /// Setter for publishUrl
        /// </summary>
        public void SetPublishUrl(System.Uri publishUrl) {
            this.publishUrl = publishUrl;
        }
        /// <summary>
        /// Getter for userName
        /// </summary>
        public string GetUserName() {
            return this.userName;
        }
        /// <summary>
        /// Setter for userName
        /// </summary>
        public void SetUserName(string userName) {
            this.userName = userName;
        }
        /// <summary>
        /// Getter for password
        /// </summary>
        public char[] GetPassword() {
            // Returns the stored array itself, not a copy, so changes by the caller alter this
            // instance.
            return this.password;
        }
        /// <summary>
        /// Setter for password
        /// </summary>
        public void SetPassword(char[] password) {
            // Keeps a reference to the caller's array; clearing that array afterwards clears the
            // stored password too.
            this.password = password;
        }
        /// <summary>
        /// Getter for currentPassword
        /// </summary>
        public char[] GetCurrentPassword() {
            return this.currentPassword;
        }
        /// <summary>
        /// Setter for currentPassword
        /// </summary>
        public void SetCurrentPassword(char[] currentPassword) {
            // Stored by reference like password; null means no current password is supplied.
            this.currentPassword = currentPassword;
        }
        /// <summary>
        /// Getter for persistJsonEnabled
        /// </summary>
        public System.Nullable<bool> GetPersistJsonEnabled() {
            return this.persistJsonEnabled;
        }
        /// <summary>
        /// Setter for persistJsonEnabled
        /// </summary>
        public void SetPersistJsonEnabled(System.Nullable<bool> persistJsonEnabled) {
            this.persistJsonEnabled = persistJsonEnabled;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.content.library.StructDefinitions.publishInfo.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Enum values convert by name, so an unknown method keeps its original name on the
            // wire.
            this.__origStructValue.SetField("authentication_method", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.authenticationMethod, this._GetType().GetField("authentication_method")));
            this.__origStructValue.SetField("published", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.published, this._GetType().GetField("published")));
            this.__origStructValue.SetField("publish_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.publishUrl, this._GetType().GetField("publish_url")));
            this.__origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userName, this._GetType().GetField("user_name")));
            // The char array is handed to the converter as it stands; nothing here clears it
            // afterwards.
            this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, this._GetType().GetField("password")));
            this.__origStructValue.SetField("current_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.currentPassword, this._GetType().GetField("current_password")));
            this.__origStructValue.SetField("persist_json_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.persistJsonEnabled, this._GetType().GetField("persist_json_enabled")));
            // Returns the shared struct with all seven fields, including both passwords, as last
            // set.
            return this.__origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Names the empty struct after the publish info definition so type-name checks match.
            return new evteto.vapi.data.StructValue(evteto.content.library.StructDefinitions.publishInfo.Value.Name);
        }
        /// <summary>
        /// The <c>PublishInfo.Builder</c> class is a builder for
        /// <c>PublishInfo</c> class.
        /// </summary>
        public sealed class Builder {
            private PublishInfo.AuthenticationMethod authenticationMethod;
            private System.Nullable<bool> published;
            private System.Uri publishUrl;
            private string userName;
            /// <summary>
            /// Holds the caller's array by reference until Build passes it on, so the built object
            /// shares the same array.
            /// </summary>
            private char[] password;
            private char[] currentPassword;
            private System.Nullable<bool> persistJsonEnabled;
            public Builder() {}
            /// <summary>
            /// Set authenticationMethod for the <c>PublishInfo</c> class to be
            /// built
            /// </summary>
            public PublishInfo.Builder SetAuthenticationMethod(PublishInfo.AuthenticationMethod authenticationMethod) {
                this.authenticationMethod = authenticationMethod;
                return this;
            }
            /// <summary>
            /// Set published for the <c>PublishInfo</c> class to be built
            /// </summary>
            public PublishInfo.Builder SetPublished(System.Nullable<bool> published) {
                this.published = published;
                return this;
            }
            /// <summary>
            /// Set publishUrl for the <c>PublishInfo</c> class to be built
            /// </summary>
            public PublishInfo.Builder SetPublishUrl(System.Uri publishUrl) {
                this.publishUrl = publishUrl;
                return this;
            }
            /// <summary>
            /// Set userName for the <c>PublishInfo</c> class to be built
            /// </summary>
            public PublishInfo.Builder SetUserName(string userName) {
                this.userName = userName;
                return this;
            }
            /// <summary>
            /// Set password for the <c>PublishInfo</c> class to be built
            /// </summary>
            public PublishInfo.Builder SetPassword(char[] password) {
                this.password = password;
                return this;
            }
            /// <summary>
            /// Set currentPassword for the <c>PublishInfo</c> class to be built
            /// </summary>
            public PublishInfo.Builder SetCurrentPassword(char[] currentPassword) {
                this.currentPassword = currentPassword;
                return this;
            }
            /// <summary>
            /// Set persistJsonEnabled for the <c>PublishInfo</c> class to be
            /// built
            /// </summary>
            public PublishInfo.Builder SetPersistJsonEnabled(System.Nullable<bool> persistJsonEnabled) {
                this.persistJsonEnabled = persistJsonEnabled;
                return this;
            }
            /// <summary>
            /// Build the <c>PublishInfo</c> class using the specified values
            /// </summary>
            public PublishInfo Build() {
                // Each build is a new instance, but the password arrays are shared with the
                // builder, not copied.
                PublishInfo newStruct = new PublishInfo();
                newStruct.SetAuthenticationMethod(authenticationMethod);
                newStruct.SetPublished(published);
                newStruct.SetPublishUrl(publishUrl);
                newStruct.SetUserName(userName);
                newStruct.SetPassword(password);
                newStruct.SetCurrentPassword(currentPassword);
                newStruct.SetPersistJsonEnabled(persistJsonEnabled);
                return newStruct;
            }}
    }
}
