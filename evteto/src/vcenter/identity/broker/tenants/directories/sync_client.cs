/*
 * Client bindings for a remote interface with two operations, "get" and "generate_token", each
 * offered as blocking and Task-returning calls. SyncClientDefinitions builds, on first use, the
 * type descriptions for each operation's input and output and for the two result structures.
 * SyncClientStub turns its arguments into an input struct checked against those descriptions, then
 * passes the method name, the input, the input and output descriptions and three standard error
 * types to the inherited InvokeMethod or InvokeMethodAsync. SyncClientTypes.Info and
 * GenerateResult are the typed results: they keep their fields in plain members and copy them into
 * a backing StructValue only when _GetDataValue runs.
 */
namespace evteto.vcenter.identity.broker.tenants.directories {
public class SyncClientDefinitions {
    /// <summary>
    /// Description of the Info structure, built once on the first read of Value. It has an optional
    /// date-time "expires_at" and a required string "scim_url", is bound to SyncClientTypes.Info,
    /// and gets a null validator list, so no constraint validators are attached. Its Name is also
    /// the name given to every empty StructValue that Info creates.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // OptionalType lets "expires_at" be absent, which matches the Nullable<DateTimeOffset>
            // member in Info and the optional setter on its Builder.
            fields.Add("expires_at", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            fields.Add("scim_url", new evteto.vapi.bindings.type.StringType());
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.identity.broker.tenants.directories.sync_client.info", fields, typeof(evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.Info), validators, false, new global::System.Collections.Generic.List<string>());
        });
    /// <summary>
    /// Description of the generate_token result. "token_info" goes through a TypeReferenceImpl, so
    /// StructDefinitions.tokenInfo is resolved only when the reference is followed, not when this
    /// description is built.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> generateResult = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("token_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.tokenInfo.Value;
        })));
            fields.Add("scim_url", new evteto.vapi.bindings.type.StringType());
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.identity.broker.tenants.directories.sync_client.generate_result", fields, typeof(evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.GenerateResult), validators, false, new global::System.Collections.Generic.List<string>());
        });
    /// <summary>
    /// Input description for "get": two id-typed fields, tenant and directory, bound to a plain
    /// StructValue rather than to a typed class. These field names must match the AddStructField
    /// keys used in Get and GetAsync exactly, or the builder fields will not line up with the
    /// description.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("tenant", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.broker.tenant"));
            fields.Add("directory", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.broker.tenants.directory"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
    /// <summary>
    /// Output type for "get", a lazy reference to the info description. Building it does not force
    /// info to be built.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return info.Value;
        }
        ));
        }
        );
    /// <summary>
    /// Input description for "generate_token": the same two ids plus an integer TTL field.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> generateTokenInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("tenant", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.broker.tenant"));
            fields.Add("directory", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.identity.broker.tenants.directory"));
            // The wire name mixes cases, "sync_client_token_TTL". The stub's AddStructField calls
            // repeat this exact spelling, so changing one side without the other breaks the match.
            fields.Add("sync_client_token_TTL", new evteto.vapi.bindings.type.IntegerType());
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
    /// <summary>
    /// Output type for "generate_token", a lazy reference to the generateResult description.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> generateTokenOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return generateResult.Value;
        }
        ));
        }
        );
}

/// <summary>
/// Remote proxy for both operations. Every overload builds a fresh input and keeps no per-call
/// state in the stub.
/// </summary>
public class SyncClientStub : evteto.vapi.bindings.Stub, SyncClient, evteto.vapi.bindings.IService {
    
    /// <summary>
    /// The interface identifier given to the base becomes the interfaceId from which each
    /// MethodIdentifier below is built, so method names such as "get" are resolved within this
    /// interface.
    /// </summary>
    public SyncClientStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.identity.broker.tenants.directories.sync_client"), config) { }
    
    /// <summary>
    /// Passes a null type converter to the main constructor.
    /// </summary>
    public SyncClientStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }
    
    /// <summary>
    /// Shorthand that passes null for both the progress callback and the invocation config.
    /// </summary>
    public evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.Info Get(string tenant, string directory) {
        return Get(tenant, directory, null, null);
    }
    
    /// <summary>
    /// Fills a builder with the get_Input description and converter, then invokes method "get". For
    /// example, Get("t1", "d1") sends a struct with tenant = "t1" and directory = "d1" and expects
    /// a value matching the info description.
    /// </summary>
    public evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.Info Get(string tenant, string directory, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        inputValue.AddStructField("directory", directory);
        // The third argument list names the error types this call may report: error, notFound and
        // unauthenticated. Each is wrapped in a lazy reference, so the standard error definitions
        // are built only when used.
        return InvokeMethod<evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.get_Input.Value, evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        )) }, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Async shorthand with null progress and null config.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.Info> GetAsync(string tenant, string directory) {
        return GetAsync(tenant, directory, null, null);
    }
    
    /// <summary>
    /// Same input and error list as the blocking Get, but the call goes through InvokeMethodAsync
    /// and the caller receives a Task instead of the value.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.Info> GetAsync(string tenant, string directory, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        inputValue.AddStructField("directory", directory);
        return InvokeMethodAsync<evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.get_Input.Value, evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        )) }, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Shorthand that passes null for both progress and config.
    /// </summary>
    public evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.GenerateResult GenerateToken(string tenant, string directory, long syncClientTokenTTL) {
        return GenerateToken(tenant, directory, syncClientTokenTTL, null, null);
    }
    
    /// <summary>
    /// Builds the three-field input for "generate_token". For example, GenerateToken("t1", "d1",
    /// 3600) sends tenant = "t1", directory = "d1" and sync_client_token_TTL = 3600, then reads the
    /// reply against the generateResult description.
    /// </summary>
    public evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.GenerateResult GenerateToken(string tenant, string directory, long syncClientTokenTTL, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.generateTokenInput.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        inputValue.AddStructField("directory", directory);
        inputValue.AddStructField("sync_client_token_TTL", syncClientTokenTTL);
        return InvokeMethod<evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.GenerateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "generate_token"), inputValue, evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.generateTokenInput.Value, evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.generateTokenOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        )) }, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Async shorthand with null progress and null config.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string directory, long syncClientTokenTTL) {
        return GenerateTokenAsync(tenant, directory, syncClientTokenTTL, null, null);
    }
    
    /// <summary>
    /// Task-returning form of GenerateToken, with the same input fields and the same three error
    /// types.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string directory, long syncClientTokenTTL, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.generateTokenInput.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        inputValue.AddStructField("directory", directory);
        inputValue.AddStructField("sync_client_token_TTL", syncClientTokenTTL);
        return InvokeMethodAsync<evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.GenerateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "generate_token"), inputValue, evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.generateTokenInput.Value, evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.generateTokenOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        )) }, _invocationConfig, _progress);
    }
}

/// <summary>
/// Holds the typed result classes for this interface's operations.
/// </summary>
public class SyncClientTypes {
    
    public SyncClientTypes() {
    }
    /// <summary>
    /// Typed view of the info structure. Field values live in the private members and are copied
    /// into the backing StructValue only by _GetDataValue.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        
        private System.Nullable<System.DateTimeOffset> expiresAt;
        private string scimUrl;
        
        /// <summary>
        /// Backing struct, created empty and named after the info description. _GetDataValue writes
        /// into this same instance each time and returns it, so an earlier returned value changes
        /// when _GetDataValue is called again after a setter.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        public Info() : this(CreateEmptyStructValue()) { }
        
        /// <summary>
        /// Throws NullReferenceException on null input. Within this class it is reached only
        /// through the public constructor, which passes a new empty struct.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            
            __origStructValue = origStructValue;
        }
        
        public System.Nullable<System.DateTimeOffset> GetExpiresAt() {
            return expiresAt;
        }
        
        public void SetExpiresAt(System.Nullable<System.DateTimeOffset> expiresAt) {
            this.expiresAt = expiresAt;
        }
        
        public string GetScimUrl() {
            return scimUrl;
        }
        
        public void SetScimUrl(string scimUrl) {
            this.scimUrl = scimUrl;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.info.Value;
        }
        
        /// <summary>
        /// Converts each member with the field type taken from the info description, so
        /// "expires_at" is encoded as an optional date-time. The return value is the same shared
        /// backing instance, not a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("expires_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiresAt, _GetType().GetField("expires_at")));
            __origStructValue.SetField("scim_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(scimUrl, _GetType().GetField("scim_url")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Serializes first, then validates, so the check sees the current member values rather
        /// than whatever the backing struct held before.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Checks the name stored in the backing struct, which is set at construction from the info
        /// description and does not depend on the field values.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil, so a change to one should keep the
        /// two consistent.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Passes both this object and the backing struct to BindingsUtil to build the text.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Reading Name forces the info description to be built if it has not been built yet.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.info.Value.Name);
        }
        
        /// <summary>
        /// The constructor requires scimUrl while expiresAt has an optional setter, which mirrors
        /// the required and optional fields in the info description.
        /// </summary>
        public sealed class Builder {
            
            private System.Nullable<System.DateTimeOffset> expiresAt;
            private string scimUrl;
            
            public Builder(string scimUrl) {
                this.scimUrl = scimUrl;
            }
            
            public Info.Builder SetExpiresAt(System.Nullable<System.DateTimeOffset> expiresAt) {
                this.expiresAt = expiresAt;
                return this;
            }
            
            /// <summary>
            /// Each call creates a new Info, so one builder can produce several independent
            /// instances.
            /// </summary>
            public Info Build() {
                evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.Info info = new evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.Info();
                info.SetExpiresAt(expiresAt);
                info.SetScimUrl(scimUrl);
                return info;
            }
        }
    }
    
    /// <summary>
    /// Typed view of the generate_token result. It works like Info, with a nested token_info
    /// structure in place of the expiry.
    /// </summary>
    public sealed class GenerateResult : evteto.vapi.bindings.IStaticStructure {
        
        private TokenInfo tokenInfo;
        private string scimUrl;
        
        /// <summary>
        /// Same shared backing-struct behaviour as in Info: _GetDataValue overwrites and returns
        /// this one instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        public GenerateResult() : this(CreateEmptyStructValue()) { }
        
        private GenerateResult(evteto.vapi.data.StructValue origStructValue) {
            
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            
            __origStructValue = origStructValue;
        }
        
        public TokenInfo GetTokenInfo() {
            return tokenInfo;
        }
        
        public void SetTokenInfo(TokenInfo tokenInfo) {
            this.tokenInfo = tokenInfo;
        }
        
        public string GetScimUrl() {
            return scimUrl;
        }
        
        public void SetScimUrl(string scimUrl) {
            this.scimUrl = scimUrl;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.generateResult.Value;
        }
        
        /// <summary>
        /// token_info is converted using the reference type from the description, which resolves
        /// the tokenInfo definition at that point if it was not resolved before.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("token_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(tokenInfo, _GetType().GetField("token_info")));
            __origStructValue.SetField("scim_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(scimUrl, _GetType().GetField("scim_url")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Validates the freshly serialized values against the generateResult description.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Compares against the backing struct's name, fixed at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Equality and hashing go through BindingsUtil, like in Info.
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
        /// Names the empty struct after the generateResult description, which forces that
        /// description to be built.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.identity.broker.tenants.directories.SyncClientDefinitions.generateResult.Value.Name);
        }
        
        /// <summary>
        /// Both fields are constructor arguments because both are required in the generateResult
        /// description.
        /// </summary>
        public sealed class Builder {
            
            private TokenInfo tokenInfo;
            private string scimUrl;
            
            public Builder(TokenInfo tokenInfo, string scimUrl) {
                this.tokenInfo = tokenInfo;
                this.scimUrl = scimUrl;
            }
            
            /// <summary>
            /// Builds a new GenerateResult on each call. The tokenInfo reference is stored as given
            /// and is not copied.
            /// </summary>
            public GenerateResult Build() {
                evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.GenerateResult generateResult = new evteto.vcenter.identity.broker.tenants.directories.SyncClientTypes.GenerateResult();
                generateResult.SetTokenInfo(tokenInfo);
                generateResult.SetScimUrl(scimUrl);
                return generateResult;
            }
        }
    }
}
}
