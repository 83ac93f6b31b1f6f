using System;
using System.Collections.Generic;
using VapiBindings = evteto.vapi.bindings;
using VapiBindingsType = evteto.vapi.bindings.type;
using VapiCore = evteto.vapi.core;
using VapiData = evteto.vapi.data;
using VapiStd = evteto.vapi.std;
using VapiInternalBindings = evteto.vapi.inner.bindings;
using VapiBindingsHelpers = evteto.vapi.bindings;
using VapiStdErrors = evteto.vapi.std.errors;


namespace evteto.vcenter.deployment.install.initial_config.remote_psc {
    /// <summary>
    /// Class used as a wrapper to the types defined in
    /// com.evteto.vcenter.deployment.install.initial_config.remote_psc.thumbprint package
    /// </summary>
    public class ThumbprintTypes {
        /// <summary>
        /// Binding structure for the remote server spec. Field values live in plain members and are
        /// copied into the backing StructValue only when _GetDataValue runs, so the two can differ
        /// until then.
        /// </summary>
        public sealed class RemoteSpec : VapiBindings.IStaticStructure {
            
            /// <summary>
            /// :attr type: System.String
            /// :attr: This attribute is required
            /// :attr: minimum length: 1
            /// :attr: maximum length: 2147483647
            /// </summary>
            private string address;
            /// <summary>
            /// :attr type: System.Nullable`1<System.Int64>
            /// :attr: This attribute is optional
            /// :attr: minimum: 1
            /// :attr: maximum: 65535
            /// </summary>
            private long? httpsPort;
            /// <summary>
            /// Contains the Vapi data value representation of this instance.
            /// </summary>
            private readonly VapiData.StructValue __origStructValue;

            /// <summary>
            /// The public constructor starts from an empty StructValue that carries only the type
            /// name. address stays null until it is set, so _Validate fails until a non-empty
            /// address is set.
            /// </summary>
            public RemoteSpec() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Only this private constructor takes an existing StructValue. A null value is
            /// rejected here, so __origStructValue is never null after construction.
            /// </summary>
            private RemoteSpec(
                VapiData.StructValue origStructValue) {
                // Throws NullReferenceException rather than ArgumentNullException. Callers that
                // catch the argument exception type will not see this failure.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// 
            /// Getter for property <see cref="this.address"/>
            /// </summary>
            /// <returns></returns> <see cref="System.String"/>
            public string GetAddress() {
                return this.address;
            }
            /// <summary>
            /// 
            /// Setter for property <see cref="this.address"/>
            /// </summary>
            /// <param name="address"></param> <see cref="System.String"/>
            public void SetAddress(string address) {
                this.address = address;
                
            }
            /// <summary>
            /// 
            /// Getter for property <see cref="this.httpsPort"/>
            /// </summary>
            /// <returns></returns> <see cref="System.Int64"/>
            public long? GetHttpsPort() {
                return this.httpsPort;
            }
            /// <summary>
            /// 
            /// Setter for property <see cref="this.httpsPort"/>
            /// </summary>
            /// <param name="httpsPort"></param> <see cref="System.Int64"/>
            public void SetHttpsPort(long? httpsPort) {
                this.httpsPort = httpsPort;
                
            }
            /// <summary>
            /// Gets the com.evteto.vapi.bindings.type.Type instance corresponding to this
            /// instance
            ///
            /// <return> com.evteto.vapi.bindings.Type instance corresponding to this instance
            /// </return>
            /// </summary>
            public VapiBindingsType.StructType _GetType() {
                return ThumbprintDefinitions.remoteSpec.Value;
            }

            /// <summary>
            /// Writes both fields into the same StructValue instance on every call and returns that
            /// instance, not a copy. Two calls return one shared object, and any later setter
            /// change shows up in a StructValue a caller already holds once this runs again.
            /// </summary>
            public VapiData.StructValue _GetDataValue() {
                // The wire name is "address", the same as the property. The port field below uses
                // "https_port", so the member name and the wire key differ there.
                __origStructValue.SetField("address",
                VapiBindingsHelpers.BindingsUtil.ToDataValue(this.address,
                    this._GetType().GetField("address")));
                // A null httpsPort is converted through the OptionalType declared for
                // "https_port", so it goes out as an absent value rather than failing. The
                // declared range for the port is 1 to 65535.
                __origStructValue.SetField("https_port",
                    VapiBindingsHelpers.BindingsUtil.ToDataValue(this.httpsPort,
                        this._GetType().GetField("https_port")));
                return __origStructValue;
            }
            /// <summary>
            /// Validation runs on freshly synced data, so it checks the current setter values. It
            /// also has the side effect of writing them into __origStructValue.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Checks if the <param name="T"> structType the structure is assignable to the <param
            /// name="U"> structType When checking for assignability, it checks if the fields in
            /// structType <param name="T"> structType are subset of the fields in <param name="U">
            /// structType
            /// 
            /// <typeparam name="T">Vaps structType to be checked for assignability</typeparam>
            /// <typeparam name="U">Vaps structType to be checked for assignability</typeparam>
            /// <return>true if <param name="T"> structType is assignable to the structType <param
            /// name="U"> structType. False otherwise.
            /// </return>
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : VapiBindings.IStructure {
                // Checks the type name recorded in the backing StructValue. That name is set once
                // at construction and no setter changes it.
                return VapiBindingsHelpers.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>
            /// Converts the calling IStructure to the structType <param name="T"> structType. If
            /// the calling structure is not compatible with the Structure structType <param name="T">
            /// structType then null is returned.
            /// 
            /// <typeparam name="T"> type of the structure to be converted</typeparam>
            /// <return>property of castedClass is set to targetClass if the calling structure is
            /// compatible otherwise null.
            /// </return>
            /// </summary>
            public T _ConvertTo<T>() where T : VapiBindings.IStructure {
                return VapiBindingsHelpers.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks if <param name="obj"> object is equal to the calling object
            /// <param name="obj"> object to be compared
            /// </summary>
            public override bool Equals(object obj) {
                // Equality and the hash below both delegate to BindingsUtil, so they stay
                // consistent with each other only as long as both keep using it.
                return VapiBindingsHelpers.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// provides hash code for the calling object
            /// </summary>
            public override int GetHashCode() {
                return VapiBindingsHelpers.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// returns a string representation of the calling object
            /// </summary>
            public override string ToString() {
                return  VapiBindingsHelpers.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static VapiData.StructValue CreateEmptyStructValue() {
                return  new VapiData.StructValue(ThumbprintDefinitions.remoteSpec.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="ThumbprintTypes.RemoteSpec" />
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder keeps its own copies, so reusing one builder yields independent
                /// RemoteSpec instances with the same values.
                /// </summary>
                private string address;
                private long? httpsPort;
                /// <summary>
                /// address is the only value the constructor demands, matching its required status.
                /// A null or empty address is accepted here and is caught only by _Validate.
                /// </summary>
                public Builder(string address) {
                    this.address = address;
                }
                /// <summary>
                /// Set "httpsPort" for "ThumbprintTypes.RemoteSpec"
                /// <param name="httpsPort"></param> <see cref="long?"/>
                /// :return: <code>Builder</code>
                /// </summary>
                public Builder SetHttpsPort(long? httpsPort) {
                    this.httpsPort = httpsPort;
                    return this;
                }
                /// <summary>
                /// Each call creates a new RemoteSpec. No validation happens here.
                /// </summary>
                public RemoteSpec Build() {
                    RemoteSpec mStructure = new RemoteSpec();
                    mStructure.SetAddress(this.address);
                    mStructure.SetHttpsPort(this.httpsPort);
                    return mStructure;
                }
            }
        }
    }

    /// <summary>
    /// Vapi binding type definitions
    /// </summary>
    public class ThumbprintDefinitions {
        /// <summary>
        /// Built lazily and cached, so every RemoteSpec shares one StructType instance. The struct
        /// name must match the server's type name exactly for HasTypeNameOf and conversion to work.
        /// </summary>
        public static Lazy<VapiBindingsType.StructType> remoteSpec =
            new Lazy<VapiBindingsType.StructType>(() => {
                var structFields = new Dictionary<string, VapiBindingsType.IType> {
                    { "address", new VapiBindingsType.StringType() },
                    { "https_port", new VapiBindingsType.OptionalType(new VapiBindingsType.IntegerType()) }
                };
                var structType = new VapiBindingsType.StructType("com.evteto.vcenter.deployment.install.initial_config.remote_psc.thumbprint.remote_spec", structFields, typeof(ThumbprintTypes.RemoteSpec), null, false, new List<string>());
                return structType;
            });
        /// <summary>
        /// Input of the "get" operation: a single "spec" field. The type reference resolves
        /// remoteSpec lazily, so the initialization order of the two static fields does not matter.
        /// </summary>
        public static Lazy<VapiBindingsType.StructType> get_Input =
            new Lazy<VapiBindingsType.StructType>(() => {
                var structFields = new Dictionary<string, VapiBindingsType.IType> {
                    { "spec", new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => ThumbprintDefinitions.remoteSpec.Value)) }
                };
                var structType = new VapiBindingsType.StructType("operation-input", structFields, typeof(VapiData.StructValue), null, false, null);
                return structType;
            });
        /// <summary>
        /// The thumbprint comes back as a plain, non-optional string.
        /// </summary>
        public static Lazy<VapiBindingsType.IType> get_Output =
            new Lazy<VapiBindingsType.IType>(() => {
                return new VapiBindingsType.StringType();
            });
        /// <summary>
        /// The path has no placeholders, so no path variables are registered. The spec is carried
        /// in the request itself, not in the URL, so the operation is a POST action.
        /// </summary>
        public static VapiInternalBindings.OperationDef get_Def =
            new VapiInternalBindings.OperationDef("get", "/vcenter/deployment/install/initial-config/remote-psc/thumbprint?action=get", "POST", null, null);
        public static readonly List<VapiInternalBindings.OperationDef> __operationDefs = new List<VapiInternalBindings.OperationDef> { get_Def };
    }

    /// <summary>
    /// The Thumbprint service retrieves the thumbprint of the remote server
    /// </summary>
    public class ThumbprintStub : VapiBindings.Stub, Thumbprint {
        public ThumbprintStub(VapiCore.IApiProvider iApiProvider,  VapiBindings.TypeConverter typeConverter, VapiBindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new VapiCore.InterfaceIdentifier("com.evteto.vcenter.deployment.install.initial_config.remote_psc.thumbprint"), config){
        }
        public ThumbprintStub(VapiCore.IApiProvider iApiProvider,  VapiBindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// This method retrieves the SHA1 certificate thumbprint of a remote server.
        ///
        /// </summary> <see cref="System.String"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Unauthenticated"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Error"/>
        public string Get(ThumbprintTypes.RemoteSpec spec) {
            // Shorthand call with no progress callback and no per-call invocation config.
            return this.Get(spec, null, null);
        }
        /// <summary>
        /// This method retrieves the SHA1 certificate thumbprint of a remote server.
        ///
        /// </summary> <see cref="System.String"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Unauthenticated"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Error"/>
        public string Get(ThumbprintTypes.RemoteSpec spec, Action<VapiStd.Progress> _progress, VapiBindings.client.InvocationConfig _invocationConfig) {
            // The builder is checked against get_Input, so the field name "spec" must match the
            // key declared there.
            VapiBindings.StructValueBuilder _argumentBuilder = new VapiBindings.StructValueBuilder(ThumbprintDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("spec", spec);
            // The error list names the error types the call is declared to raise: Unauthenticated
            // and Error. Each one resolves lazily, on first use.
            return this.InvokeMethod<string>(new VapiCore.MethodIdentifier(this.interfaceId, "get"),_argumentBuilder,  ThumbprintDefinitions.get_Input.Value, ThumbprintDefinitions.get_Output.Value,  new List<VapiBindingsType.IType> { new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.unauthenticated.Value)), new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// This method retrieves the SHA1 certificate thumbprint of a remote server.
        ///
        /// </summary> <see cref="System.String"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Unauthenticated"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Error"/>
        public System.Threading.Tasks.Task<string> GetAsync(ThumbprintTypes.RemoteSpec spec) {
            // Asynchronous shorthand with no progress callback and no invocation config.
            return this.GetAsync(spec, null, null);
        }
        /// <summary>
        /// This method retrieves the SHA1 certificate thumbprint of a remote server.
        ///
        /// </summary> <see cref="System.String"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Unauthenticated"/>
        /// :raise: <see cref="evteto.vapi.std.errors.Error"/>
        public System.Threading.Tasks.Task<string> GetAsync(ThumbprintTypes.RemoteSpec spec, Action<VapiStd.Progress> _progress, VapiBindings.client.InvocationConfig _invocationConfig) {
            // Same argument building as the synchronous Get. Both paths must keep using the "spec"
            // key.
            VapiBindings.StructValueBuilder _argumentBuilder = new VapiBindings.StructValueBuilder(ThumbprintDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("spec", spec);
            return this.InvokeMethodAsync<string>(new VapiCore.MethodIdentifier(this.interfaceId, "get"),_argumentBuilder,  ThumbprintDefinitions.get_Input.Value, ThumbprintDefinitions.get_Output.Value,  new List<VapiBindingsType.IType> { new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.unauthenticated.Value)), new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => VapiStdErrors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
