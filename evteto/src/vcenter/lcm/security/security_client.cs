/*
 * Defines client bindings for a remote repository service with three operations: set, get and
 * sync. RepositoryTypes holds two data structures. Spec carries the repository address with an
 * optional username, password and certificate-check flag for writing, and Info carries the address
 * and username that are read back. Each keeps typed C# fields and copies them into a generic
 * StructValue only when asked. RepositoryDefinitions lazily builds the struct types that describe
 * those structures and each operation's input and output. For each operation, RepositoryStub packs
 * the arguments into an input value and passes the method identifier, the type descriptions and
 * the declared error types to the base stub's invoke methods.
 */
namespace evteto.vcenter.lcm.security {
    using System;
    using System.Collections.Generic;
    
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// Container for the two nested structure types only; its own constructor does nothing and it
    /// holds no state.
    /// </summary>
    public class RepositoryTypes {

        public RepositoryTypes() {
        }

        /// <summary>
        /// Typed view of the repository write request. Field values live in plain C# fields and
        /// reach __origStructValue only when _GetDataValue runs, so the backing value lags behind
        /// the setters until then.
        /// </summary>
        public sealed class Spec : evteto.vapi.bindings.IStaticStructure {
            private System.Uri address;
            private string username;
            /// <summary>
            /// Kept as a char array rather than a string. The getter and setter hand over the same
            /// array reference, so a caller that clears or edits its array after SetPassword
            /// changes what this object holds.
            /// </summary>
            private char[] password;
            /// <summary>
            /// Nullable, so an unset flag (null) can be told apart from an explicit false.
            /// </summary>
            private System.Nullable<bool> sslVerify;
            /// <summary>
            /// Backing struct value that the conversion, type-name check and string output work
            /// from; it is set once in the constructor and never replaced, and only its fields are
            /// overwritten.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after the spec definition, so creating the
            /// first Spec forces RepositoryDefinitions.spec to build its type.
            /// </summary>
            public Spec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null backing value with NullReferenceException; the other members
            /// dereference __origStructValue without their own check.
            /// </summary>
            private Spec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Uri GetAddress() {
                return this.address;
            }

            public void SetAddress(System.Uri address) {
                this.address = address;
            }

            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public char[] GetPassword() {
                return this.password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public System.Nullable<bool> GetSslVerify() {
                return this.sslVerify;
            }

            public void SetSslVerify(System.Nullable<bool> sslVerify) {
                this.sslVerify = sslVerify;
            }

            /// <summary>
            /// Returns the shared, lazily built type from RepositoryDefinitions rather than a
            /// per-instance copy; the field names looked up below must match the keys added there:
            /// address, username, password and ssl_verify.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return RepositoryDefinitions.spec.Value;
            }

            /// <summary>
            /// Writes all four fields into the backing value on every call, converting each one
            /// against its declared field type, then returns that same mutable instance rather than
            /// a copy. A caller that edits the result therefore edits this object's backing state.
            /// The wire key ssl_verify differs from the field name sslVerify.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "address", BindingsUtil.ToDataValue(this.address,
                        _GetType().GetField("address")));
                __origStructValue.SetField(
                    "username", BindingsUtil.ToDataValue(this.username,
                        _GetType().GetField("username")));
                __origStructValue.SetField(
                    "password", BindingsUtil.ToDataValue(this.password,
                        _GetType().GetField("password")));
                __origStructValue.SetField(
                    "ssl_verify", BindingsUtil.ToDataValue(this.sslVerify,
                        _GetType().GetField("ssl_verify")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Refreshes the backing value through _GetDataValue first, so validation sees the
            /// current setter values rather than whatever was last copied; any failure comes from
            /// the type's Validate call.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the backing value as it stands, without refreshing the fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Hands this object itself to BindingsUtil, so how the fields are read for the
            /// conversion is decided there.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both hand this object to BindingsUtil; change them together
            /// so that equal objects keep equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the backing value as it stands; this method does not call _GetDataValue
            /// before handing it over.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <summary>
            /// Static so it can run in the constructor chain before the instance exists; the name
            /// comes from the spec struct type, com.evteto.vcenter.lcm.security.repository.spec.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RepositoryDefinitions.spec.Value.Name);
            }

            /// <summary>
            /// Builder class for <see cref="Spec"/>
            /// </summary>
            /// <remarks>
            /// Use <see cref="Builder(System.Uri)"/> to initialize the
            /// required attributes.<br/>
            /// <br/>
            /// Use the builder methods to initialize the optional attributes.<br/>
            /// <br/>
            /// Use <see cref="Build"/> method to create the <see cref="Spec"/> instance
            /// </remarks>
            public sealed class Builder {
                /// <summary>
                /// Builder copies of the Spec fields; they keep their values until Build copies
                /// them into a new Spec.
                /// </summary>
                private System.Uri address;
                private string username;
                private char[] password;
                private System.Nullable<bool> sslVerify;
    
                /// <summary>
                /// Initialize the attributes of the {@link Spec}
                /// </summary>
                /// <param name="address">
                /// URL of the repository
                /// </param>
                public Builder(
                         System.Uri address) {
                    // Stores the address without a null check; address is the only Spec field not
                    // wrapped in OptionalType in RepositoryDefinitions.
                    this.address = address;
                }
    
                /// <summary>
                /// Set the optional <c>username</c> attribute
                /// </summary>
                /// <param name="username">
                /// Username 
                /// </param>
                /// <return>
                /// Builder instance. Callers should continue to use the same instance 
                /// and not use the instance on which this method is being invoked. 
                /// </return>
                public RepositoryTypes.Spec.Builder SetUsername(string username) {
                    // Returns this same builder, so calls can be chained; calling it again
                    // overwrites the earlier value.
                    this.username = username;
                    return this;
                }
    
                /// <summary>
                /// Set the optional <c>password</c> attribute.<br/>
                /// </summary>
                /// <param name="password">
                /// Password (in <c>char[]</c> type)
                /// </param>
                /// <return>
                /// Builder instance. Callers should continue to use the same instance 
                /// and not use the instance on which this method is being invoked. 
                /// </return>
                public RepositoryTypes.Spec.Builder SetPassword(char[] password) {
                    // Keeps the caller's array reference, so every Spec built from this builder
                    // shares that one array.
                    this.password = password;
                    return this;
                }
    
                /// <summary>
                /// Set the optional <c>sslVerify</c> attribute.<br/>
                /// </summary>
                /// <param name="sslVerify">
                /// Whether to verify the remote repository SSL certificate; defaults to true. 
                /// </param>
                /// <return>
                /// Builder instance. Callers should continue to use the same instance 
                /// and not use the instance on which this method is being invoked. 
                /// </return>
                public RepositoryTypes.Spec.Builder SetSslVerify(System.Nullable<bool> sslVerify) {
                    // Null is accepted and passed on as is, leaving the flag unset in the built
                    // Spec.
                    this.sslVerify = sslVerify;
                    return this;
                }
    
                /// <summary>
                /// Build the instance of {@link Spec} using the attributes set.
                /// </summary>
                public RepositoryTypes.Spec Build(
                        ) {
                    // Each call makes a new Spec with a fresh backing struct value, so the builder
                    // can be reused; reference fields such as the password array are shared, not
                    // cloned.
                    RepositoryTypes.Spec newStructValue = new RepositoryTypes.Spec();
                    newStructValue.SetAddress(this.address);
                    newStructValue.SetUsername(this.username);
                    newStructValue.SetPassword(this.password);
                    newStructValue.SetSslVerify(this.sslVerify);
                    return newStructValue;
                }
            }
        }

        /// <summary>
        /// Typed view of what the get operation returns: the address and an optional username, with
        /// no password or flag. It follows the same pattern as Spec but maps to the info struct
        /// type.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private System.Uri address;
            private string username;
            /// <summary>
            /// Backing struct value, set once in the constructor and filled only by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same null guard as the private constructor of Spec.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Uri GetAddress() {
                return this.address;
            }

            public void SetAddress(System.Uri address) {
                this.address = address;
            }

            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return RepositoryDefinitions.info.Value;
            }

            /// <summary>
            /// Writes both fields into the backing value and returns that same instance; the keys
            /// must match those declared for RepositoryDefinitions.info.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "address", BindingsUtil.ToDataValue(this.address,
                        _GetType().GetField("address")));
                __origStructValue.SetField(
                    "username", BindingsUtil.ToDataValue(this.username,
                        _GetType().GetField("username")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Refreshes the backing value first, then validates it against the info type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name is taken from the info type,
                // com.evteto.vcenter.lcm.security.repository.info.
                return new evteto.vapi.data.StructValue(RepositoryDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for <see cref="Info"/>
            /// </summary>
            /// <remarks>
            /// Use <see cref="Builder(System.Uri)"/> to initialize the
            /// required attributes.<br/>
            /// <br/>
            /// Use the builder methods to initialize the optional attributes.<br/>
            /// <br/>
            /// Use <see cref="Build"/> method to create the <see cref="Info"/> instance
            /// </remarks>
            public sealed class Builder {
                private System.Uri address;
                private string username;
    
                /// <summary>
                /// Initialize the attributes of the {@link Info}
                /// </summary>
                /// <param name="address">
                /// URL of the repository
                /// </param>
                public Builder(
                         System.Uri address) {
                    // No null check here; Build copies whatever was given.
                    this.address = address;
                }
    
                /// <summary>
                /// Set the optional <c>username</c> attribute
                /// </summary>
                /// <param name="username">
                /// Username 
                /// </param>
                /// <return>
                /// Builder instance. Callers should continue to use the same instance 
                /// and not use the instance on which this method is being invoked. 
                /// </return>
                public RepositoryTypes.Info.Builder SetUsername(string username) {
                    this.username = username;
                    return this;
                }
    
                /// <summary>
                /// Build the instance of {@link Info} using the attributes set.
                /// </summary>
                public RepositoryTypes.Info Build(
                        ) {
                    // Makes a new Info with its own backing value on each call; the builder keeps
                    // its fields for reuse.
                    RepositoryTypes.Info newStructValue = new RepositoryTypes.Info();
                    newStructValue.SetAddress(this.address);
                    newStructValue.SetUsername(this.username);
                    return newStructValue;
                }
            }
        }
    }

    /// <summary>
    /// Holds the type descriptions used for conversion and for calls, each in a System.Lazy so
    /// nothing is built until Value is first read. The default Lazy mode is thread-safe, so
    /// concurrent first reads build each type once.
    /// </summary>
    public class RepositoryDefinitions {
        /// <summary>
        /// Struct descriptions for Spec and Info; each pairs its wire name with the binding class
        /// passed as typeof.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> spec;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info;
        /// <summary>
        /// Operation pairs: each input struct describes the operation's parameters and the matching
        /// output describes its result.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> syncInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> syncOutput;

        static RepositoryDefinitions() {
            // Spec fields: address is a plain UriType and so required, while username, password
            // and ssl_verify are wrapped in OptionalType, with password declared as SecretType.
            // The keys must match the names used in RepositoryTypes.Spec._GetDataValue.
            spec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                fields.Add("address", new evteto.vapi.bindings.type.UriType());
                fields.Add("username", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
                fields.Add("password", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.SecretType()));
                fields.Add("ssl_verify", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.BooleanType()));
                // No constraint validators are attached to this struct type; the other definitions
                // below pass null the same way.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.lcm.security.repository.spec", fields, typeof(RepositoryTypes.Spec), validators, false, new System.Collections.Generic.List<System.String>());
            });

            info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                fields.Add("address", new evteto.vapi.bindings.type.UriType());
                fields.Add("username", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.lcm.security.repository.info", fields, typeof(RepositoryTypes.Info), validators, false, new System.Collections.Generic.List<System.String>());
            });

            // The spec parameter points to the spec type through a lazy reference resolved on
            // first use instead of reading spec.Value here, so building set_Input does not force
            // the spec type to be built.
            set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => RepositoryDefinitions.spec.Value)));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Operation inputs share the generic name operation-input and map to a raw
                // StructValue rather than a binding class.
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

            // The set operation returns nothing.
            set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

            // The field map is empty, so get takes no parameters.
            get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

            // get returns an Info, referenced lazily through the info definition.
            get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => RepositoryDefinitions.info.Value))
                );

            // Like get_Input, sync takes no parameters; its output below is void.
            syncInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

            syncOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        }

        /// <summary>
        /// The instance constructor does nothing; every member is static.
        /// </summary>
        public RepositoryDefinitions() {
        }
    }

    /// <summary>
    /// The <c>RepositoryStub</c> class is an abstraction of the target service and
    /// falicilitates access to all operations defined by the service for a given provider
    /// </summary>
    public class RepositoryStub : evteto.vapi.bindings.Stub, Repository, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier fixes the service name, so every method identifier built below
        /// resolves under "com.evteto.vcenter.lcm.security.repository".
        /// </summary>
        public RepositoryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.security.repository"), config) {
        }

        /// <summary>
        /// Delegates to the main constructor with a null type converter.
        /// </summary>
        public RepositoryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
                : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Convenience overload with no progress callback and no invocation config.
        /// </summary>
        public void Set(RepositoryTypes.Spec spec) {
            this.Set(spec, null, null);
        }

        /// <summary>
        /// Packs the spec under the spec key of set_Input, converting it with this.converter, then
        /// invokes set synchronously; the Object type argument goes with the void output type. The
        /// declared error list holds the unauthenticated, invalid-argument and generic error types.
        /// </summary>
        public void Set(RepositoryTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder opInputBuilder = new evteto.vapi.bindings.StructValueBuilder(RepositoryDefinitions.set_Input.Value, this.converter);
            opInputBuilder.AddStructField("spec", spec);
            // The method identifier joins the interface id fixed in the constructor with the
            // operation name set.
            this.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
                opInputBuilder,
                RepositoryDefinitions.set_Input.Value,
                RepositoryDefinitions.set_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async convenience overload with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(RepositoryTypes.Spec spec) {
            return this.SetAsync(spec, null, null);
        }

        /// <summary>
        /// Uses the same input packing and declared errors as the synchronous Set; keep the two
        /// lists identical when either one changes. Returns the base task without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(RepositoryTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder opInputBuilder = new evteto.vapi.bindings.StructValueBuilder(RepositoryDefinitions.set_Input.Value, this.converter);
            opInputBuilder.AddStructField("spec", spec);
            return this.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
                opInputBuilder,
                RepositoryDefinitions.set_Input.Value,
                RepositoryDefinitions.set_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload with no progress callback and no invocation config.
        /// </summary>
        public RepositoryTypes.Info Get() {
            return this.Get(null, null);
        }

        /// <summary>
        /// Builds an empty input, since get has no fields, and invokes get with the result typed as
        /// RepositoryTypes.Info. The declared errors are unauthenticated and generic error only,
        /// with no invalid-argument entry.
        /// </summary>
        public RepositoryTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder opInputBuilder = new evteto.vapi.bindings.StructValueBuilder(RepositoryDefinitions.get_Input.Value, this.converter);
            return this.InvokeMethod<RepositoryTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                opInputBuilder,
                RepositoryDefinitions.get_Input.Value,
                RepositoryDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async convenience overload with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<RepositoryTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Get, with the same empty input and the same two declared errors,
        /// and returns the task for the converted Info.
        /// </summary>
        public System.Threading.Tasks.Task<RepositoryTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder opInputBuilder = new evteto.vapi.bindings.StructValueBuilder(RepositoryDefinitions.get_Input.Value, this.converter);
            return this.InvokeMethodAsync<RepositoryTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                opInputBuilder,
                RepositoryDefinitions.get_Input.Value,
                RepositoryDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload with no progress callback and no invocation config.
        /// </summary>
        public void Sync() {
            this.Sync(null, null);
        }

        /// <summary>
        /// Sends an empty input and expects a void result. Its declared errors differ from those of
        /// set by listing timed-out in place of invalid-argument.
        /// </summary>
        public void Sync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder opInputBuilder = new evteto.vapi.bindings.StructValueBuilder(RepositoryDefinitions.syncInput.Value, this.converter);
            this.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "sync"),
                opInputBuilder,
                RepositoryDefinitions.syncInput.Value,
                RepositoryDefinitions.syncOutput.Value,
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async convenience overload with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task SyncAsync() {
            return this.SyncAsync(null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Sync with the same three declared errors; keep both lists in
        /// step when either changes.
        /// </summary>
        public System.Threading.Tasks.Task SyncAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder opInputBuilder = new evteto.vapi.bindings.StructValueBuilder(RepositoryDefinitions.syncInput.Value, this.converter);
            return this.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "sync"),
                opInputBuilder,
                RepositoryDefinitions.syncInput.Value,
                RepositoryDefinitions.syncOutput.Value,
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                _invocationConfig, _progress);
        }
    }
}
