/*
 * Declares lazily built StructType descriptors for the username/password, credential, service
 * locator and system hello structures, plus binding classes that mirror them. Each binding class
 * keeps its values in private members and owns one StructValue, created at construction and named
 * after its descriptor. _GetDataValue copies the members into that StructValue through
 * BindingsUtil.ToDataValue, using the matching field type read from the descriptor. Descriptors
 * point at one another through TypeReferenceImpl over a Lazy, so a referenced type is only built
 * when first read. Builders take required fields in their constructor and return a new instance on
 * each Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using vapi=evteto.vapi;
namespace evteto.vcenter {
/// <summary>
/// Each descriptor here is a static Lazy, so its factory runs once on the first read of Value and
/// every later read returns that same StructType.
/// </summary>
public class @StructDefinitions {
        public static Lazy<StructType> @usernamePassword = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("user_name", new StringType());
        // The password field is declared with SecretType, while the UsernamePassword binding holds
        // it as a char array; user_name is a plain string.
        fields.Add("password", new SecretType());
        // No validator is added, so this struct type is created with a null validator list.
        var validators = default(List<ConstraintValidator>);
        return new StructType("com.evteto.vcenter.username_password", fields, typeof(UsernamePassword), validators, false, new List<string>());
        });
        /// <summary>
        /// The type field is bound to the Credential.Type enum, and both payload fields are wrapped
        /// in OptionalType, so a value may carry neither, one or both of them as far as the field
        /// types go.
        /// </summary>
        public static Lazy<StructType> @credential = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("type", new EnumType(typeof(Credential.Type)));
        // The reference to usernamePassword is wrapped in its own Lazy, so building this
        // descriptor does not read usernamePassword.Value; that happens only when the reference is
        // resolved.
        fields.Add("username_password", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return usernamePassword.Value; }))));
        fields.Add("saml_token", new OptionalType(new SecretType()));
        var validators = default(List<ConstraintValidator>);
        // The capacity of 1 matches the single UnionValidator added below.
        validators = new List<ConstraintValidator>(1);
        // The UnionValidator receives the name of the "type" field and this map, which pairs the
        // key USERNAME_PASSWORD with the username_password field and SAML_TOKEN with saml_token,
        // each with a false flag.
        var fieldDataMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                fieldDataMap.Add("USERNAME_PASSWORD", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("username_password", false),});
                fieldDataMap.Add("SAML_TOKEN", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("saml_token", false),});
                validators.Add(new UnionValidator("type", fieldDataMap));
        return new StructType("com.evteto.vcenter.credential", fields, typeof(Credential), validators, false, new List<string>());
        });
        /// <summary>
        /// Here credential is a required field with no OptionalType, while ssl_thumbprint and
        /// ssl_certificate are optional strings.
        /// </summary>
        public static Lazy<StructType> @serviceLocator = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("instance_uuid", new StringType());
        fields.Add("url", new StringType());
        // Reading serviceLocator.Value builds only this descriptor; the credential descriptor is
        // built later, when this lazy reference is resolved.
        fields.Add("credential", new TypeReferenceImpl(new Lazy<IType>(() => {return credential.Value; })));
        fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
        fields.Add("ssl_certificate", new OptionalType(new StringType()));
        var validators = default(List<ConstraintValidator>);
        return new StructType("com.evteto.vcenter.service_locator", fields, typeof(ServiceLocator), validators, false, new List<string>());
        });
}
/// <summary>
/// Holds the descriptors for the system hello call: the result and spec structs, and the input and
/// output types that SystemStub passes to InvokeMethod.
/// </summary>
public class SystemDefinitions {
        public static Lazy<StructType> @helloResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("api_release", new StringType());
        var validators = default(List<ConstraintValidator>);
        return new StructType("com.evteto.vcenter.system.hello_result", fields, typeof(SystemTypes.HelloResult), validators, false, new List<string>());
        });
        public static Lazy<StructType> @helloSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // api_releases is a list of strings, held by HelloSpec as a List<string>.
        fields.Add("api_releases", new ListType(new StringType()));
        var validators = default(List<ConstraintValidator>);
        return new StructType("com.evteto.vcenter.system.hello_spec", fields, typeof(SystemTypes.HelloSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// The call parameters are wrapped in a struct named "operation-input" whose only field is
        /// spec, bound to the generic StructValue class and given null as its last argument, where
        /// the other descriptors get an empty list.
        /// </summary>
        public static Lazy<StructType> @helloInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {return helloSpec.Value; })));
        var validators = default(List<ConstraintValidator>);
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// This is typed as Lazy&lt;IType&gt; because it holds a TypeReferenceImpl pointing at
        /// helloResult rather than a StructType.
        /// </summary>
        public static Lazy<IType> @helloOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {return helloResult.Value; }));
        });
}
/// <summary>
/// Groups HelloResult and HelloSpec, the binding classes for the two struct descriptors in
/// SystemDefinitions.
/// </summary>
public class SystemTypes {
public sealed class @HelloResult :
        IStaticStructure {
          /// <summary>
          /// The value lives only in this member until _GetDataValue copies it into the held
          /// StructValue.
          /// </summary>
          private string @apiRelease;
        /// <summary>
        /// Created once per instance and reused: every _GetDataValue call overwrites its fields in
        /// place and returns this same object.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// The public constructor starts from an empty StructValue named after helloResult, which
        /// forces that descriptor to be built.
        /// </summary>
        public @HelloResult()
          : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null StructValue is rejected here with a NullReferenceException before the field is
        /// assigned.
        /// </summary>
        private @HelloResult(StructValue origStructValue) {
          if (origStructValue == null) {
            throw new NullReferenceException();
          }
          __origStructValue = origStructValue;
        }
          public string GetApiRelease() {
            return @apiRelease;
          }
          public void SetApiRelease(string @apiRelease) {
            this.@apiRelease = @apiRelease;
          }
          /// <summary>
          /// Every HelloResult returns the one shared descriptor instance held by the Lazy.
          /// </summary>
          public StructType _GetType() {
            return SystemDefinitions.@helloResult.Value;
          }
          /// <summary>
          /// The member is converted with the api_release field type taken from the descriptor;
          /// after SetApiRelease("x"), the returned StructValue holds the converted "x" under
          /// api_release.
          /// </summary>
          public StructValue _GetDataValue() {
            __origStructValue.SetField("api_release", BindingsUtil.ToDataValue(@apiRelease, _GetType().GetField("api_release")));
            return __origStructValue;
          }
          /// <summary>
          /// Validation runs on the output of _GetDataValue, so calling it also writes the current
          /// member into the held StructValue.
          /// </summary>
          public void _Validate() {
            _GetType().Validate(_GetDataValue());
          }
          /// <summary>
          /// The check uses the held StructValue, whose name was fixed at construction.
          /// </summary>
          public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
          }
          public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
          }
          /// <summary>
          /// Equality and hashing are both delegated to BindingsUtil; changing one without the
          /// other would break use of these objects as keys in hash-based collections.
          /// </summary>
          public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
          }
          public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
          }
          /// <summary>
          /// The held StructValue is passed as it stands, so its fields reflect the setters only as
          /// of the last _GetDataValue call.
          /// </summary>
          public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
          }
          private static StructValue CreateEmptyStructValue() {
            return new StructValue(SystemDefinitions.@helloResult.Value.Name);
          }
        /// <summary>
        /// The release string is required and fixed when the Builder is created; each Build call
        /// returns a new HelloResult carrying it.
        /// </summary>
        public sealed class Builder {
              private readonly string @apiRelease;
            public Builder(string @apiRelease) 
 {
              this.@apiRelease = @apiRelease;
            }
            public SystemTypes.@HelloResult Build() {
              var _result = new SystemTypes.@HelloResult();
                  _result.SetApiRelease(@apiRelease);
              return _result;
            }
        }
        }

/// <summary>
/// Follows the same pattern as HelloResult, with one list member copied into its StructValue on
/// each _GetDataValue call.
/// </summary>
public sealed class @HelloSpec :
        IStaticStructure {
          private List<string> @apiReleases;
        private readonly StructValue __origStructValue;
        public @HelloSpec()
          : this(CreateEmptyStructValue()) {
        }
        private @HelloSpec(StructValue origStructValue) {
          if (origStructValue == null) {
            throw new NullReferenceException();
          }
          __origStructValue = origStructValue;
        }
          public List<string> GetApiReleases() {
            return @apiReleases;
          }
          /// <summary>
          /// The list reference itself is stored, so later changes to the caller's list show up in
          /// this spec and in its next data value.
          /// </summary>
          public void SetApiReleases(List<string> @apiReleases) {
            this.@apiReleases = @apiReleases;
          }
          public StructType _GetType() {
            return SystemDefinitions.@helloSpec.Value;
          }
          public StructValue _GetDataValue() {
            // The list is converted using the api_releases field type, a list of strings, from the
            // descriptor.
            __origStructValue.SetField("api_releases", BindingsUtil.ToDataValue(@apiReleases, _GetType().GetField("api_releases")));
            return __origStructValue;
          }
          public void _Validate() {
            _GetType().Validate(_GetDataValue());
          }
          public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
          }
          public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
          }
          public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
          }
          public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
          }
          public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
          }
          private static StructValue CreateEmptyStructValue() {
            return new StructValue(SystemDefinitions.@helloSpec.Value.Name);
          }
        public sealed class Builder {
              private readonly List<string> @apiReleases;
            public Builder(List<string> @apiReleases) 
 {
              this.@apiReleases = @apiReleases;
            }
            /// <summary>
            /// Every spec built by this Builder shares the one list passed to the Builder
            /// constructor.
            /// </summary>
            public SystemTypes.@HelloSpec Build() {
              var _result = new SystemTypes.@HelloSpec();
                  _result.SetApiReleases(@apiReleases);
              return _result;
            }
        }
        }
}
/// <summary>
/// Binding for the serviceLocator descriptor; its five members are copied into the held StructValue
/// only when _GetDataValue runs.
/// </summary>
public sealed class @ServiceLocator :
        IStaticStructure {
          private string @instanceUuid;
        private string @url;
        private Credential @credential;
        private string @sslThumbprint;
        private string @sslCertificate;
        private readonly StructValue __origStructValue;
        public @ServiceLocator()
          : this(CreateEmptyStructValue()) {
        }
        private @ServiceLocator(StructValue origStructValue) {
          if (origStructValue == null) {
            throw new NullReferenceException();
          }
          __origStructValue = origStructValue;
        }
          public string GetInstanceUuid() {
            return @instanceUuid;
          }
          public void SetInstanceUuid(string @instanceUuid) {
            this.@instanceUuid = @instanceUuid;
          }
          public string GetUrl() {
            return @url;
          }
          public void SetUrl(string @url) {
            this.@url = @url;
          }
          public Credential GetCredential() {
            return @credential;
          }
          public void SetCredential(Credential @credential) {
            this.@credential = @credential;
          }
          public string GetSslThumbprint() {
            return @sslThumbprint;
          }
          public void SetSslThumbprint(string @sslThumbprint) {
            this.@sslThumbprint = @sslThumbprint;
          }
          public string GetSslCertificate() {
            return @sslCertificate;
          }
          public void SetSslCertificate(string @sslCertificate) {
            this.@sslCertificate = @sslCertificate;
          }
          public StructType _GetType() {
            return StructDefinitions.@serviceLocator.Value;
          }
          /// <summary>
          /// Each of the five members is converted with its own field type from the descriptor;
          /// credential goes through the type reference to the credential descriptor.
          /// </summary>
          public StructValue _GetDataValue() {
            __origStructValue.SetField("instance_uuid", BindingsUtil.ToDataValue(@instanceUuid, _GetType().GetField("instance_uuid")));
            __origStructValue.SetField("url", BindingsUtil.ToDataValue(@url, _GetType().GetField("url")));
            __origStructValue.SetField("credential", BindingsUtil.ToDataValue(@credential, _GetType().GetField("credential")));
            __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(@sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(@sslCertificate, _GetType().GetField("ssl_certificate")));
            return __origStructValue;
          }
          public void _Validate() {
            _GetType().Validate(_GetDataValue());
          }
          public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
          }
          public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
          }
          public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
          }
          public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
          }
          public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
          }
          private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.@serviceLocator.Value.Name);
          }
        /// <summary>
        /// instanceUuid, url and credential are required and readonly; the two SSL values are
        /// optional, set through chained setters and left null if never set.
        /// </summary>
        public sealed class Builder {
              private readonly string @instanceUuid;
          private readonly string @url;
          private readonly Credential @credential;
            private string @sslThumbprint;
            private string @sslCertificate;
            public Builder(string @instanceUuid, string @url, Credential @credential) 
 {
              this.@instanceUuid = @instanceUuid;
              this.@url = @url;
              this.@credential = @credential;
            }
            /// <summary>
            /// Returns this so calls can chain, as in new Builder(id, url,
            /// cred).SetSslThumbprint(t).Build().
            /// </summary>
            public ServiceLocator.Builder SetSslThumbprint(string @sslThumbprint) {
              this.@sslThumbprint = @sslThumbprint;
              return this;
            }
            public ServiceLocator.Builder SetSslCertificate(string @sslCertificate) {
              this.@sslCertificate = @sslCertificate;
              return this;
            }
            /// <summary>
            /// All five values are copied into a new ServiceLocator, including null SSL values when
            /// their setters were never called.
            /// </summary>
            public ServiceLocator Build() {
              var _result = new ServiceLocator();
                  _result.SetInstanceUuid(@instanceUuid);
                  _result.SetUrl(@url);
                  _result.SetCredential(@credential);
                  _result.SetSslThumbprint(@sslThumbprint);
                  _result.SetSslCertificate(@sslCertificate);
              return _result;
            }
        }
        }
/// <summary>
/// Binding for the usernamePassword descriptor, holding the password as a char array to match the
/// SecretType field.
/// </summary>
public sealed class @UsernamePassword :
        IStaticStructure {
          private string @userName;
        private char[] @password;
        private readonly StructValue __origStructValue;
        public @UsernamePassword()
          : this(CreateEmptyStructValue()) {
        }
        private @UsernamePassword(StructValue origStructValue) {
          if (origStructValue == null) {
            throw new NullReferenceException();
          }
          __origStructValue = origStructValue;
        }
          public string GetUserName() {
            return @userName;
          }
          public void SetUserName(string @userName) {
            this.@userName = @userName;
          }
          /// <summary>
          /// The stored array itself is returned, so a caller that changes its elements changes the
          /// held password.
          /// </summary>
          public char[] GetPassword() {
            return @password;
          }
          public void SetPassword(char[] @password) {
            this.@password = @password;
          }
          public StructType _GetType() {
            return StructDefinitions.@usernamePassword.Value;
          }
          public StructValue _GetDataValue() {
            __origStructValue.SetField("user_name", BindingsUtil.ToDataValue(@userName, _GetType().GetField("user_name")));
            // The char array is converted using the password field type, which the descriptor
            // declares as SecretType.
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(@password, _GetType().GetField("password")));
            return __origStructValue;
          }
          public void _Validate() {
            _GetType().Validate(_GetDataValue());
          }
          public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
          }
          public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
          }
          public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
          }
          public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
          }
          public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
          }
          private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.@usernamePassword.Value.Name);
          }
        public sealed class Builder {
              private readonly string @userName;
          private readonly char[] @password;
            public Builder(string @userName, char[] @password) 
 {
              this.@userName = @userName;
              this.@password = @password;
            }
            /// <summary>
            /// Each Build creates a new UsernamePassword, but every instance built from the same
            /// Builder shares the one password array.
            /// </summary>
            public UsernamePassword Build() {
              var _result = new UsernamePassword();
                  _result.SetUserName(@userName);
                  _result.SetPassword(@password);
              return _result;
            }
        }
        }
}
