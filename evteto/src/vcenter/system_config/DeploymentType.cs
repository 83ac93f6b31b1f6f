/*
 * Describes and calls a remote interface that reads and changes an appliance deployment type.
 * DeploymentTypeDefinitions holds lazily built type descriptions: the Info and ReconfigureSpec
 * structures, each operation's input and output types, and the path and HTTP verb of each
 * operation. DeploymentTypeStub fills argument structures against those descriptions and sends
 * them through the base Stub, naming the error types each operation may report.
 * DeploymentTypeTypes holds the typed classes Info and ReconfigureSpec. These keep field values in
 * private fields and copy them into a backing StructValue only when _GetDataValue is called.
 */
namespace evteto.vcenter.system_config {
    /// <summary>
    /// Descriptors are wrapped in Lazy so that one can refer to another (reconfigureInput to
    /// reconfigureSpec, get_Output to info) and is built on first use rather than when the static
    /// initializers run.
    /// </summary>
    public class DeploymentTypeDefinitions {
        /// <summary>
        /// Info has a single field "type", typed as the ApplianceType enum, and is bound to
        /// DeploymentTypeTypes.Info under the wire name given here; no validators are attached.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.deployment.ApplianceType)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.system_config.deployment_type.info", fields, typeof(DeploymentTypeTypes.Info), validators, false, new System.Collections.Generic.List<System.String>());
        });
        /// <summary>
        /// Same "type" field as info, plus "remote_psc" wrapped in OptionalType so that a null
        /// RemotePscSpec is an accepted value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> reconfigureSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.deployment.ApplianceType)));
            // The RemotePscSpec descriptor lives in another namespace and is reached through a
            // lazy reference, so it is only built when the reference is followed.
            fields.Add("remote_psc", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.deployment.StructDefinitions.remotePscSpec.Value))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.system_config.deployment_type.reconfigure_spec", fields, typeof(DeploymentTypeTypes.ReconfigureSpec), validators, false, new System.Collections.Generic.List<System.String>());
        });
        /// <summary>
        /// get takes no arguments, so its input is an empty "operation-input" struct bound to the
        /// untyped StructValue rather than to a generated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (System.Collections.Generic.List<System.String>)null);
        });
        /// <summary>
        /// The output is a reference to info rather than info itself, so reading get_Output.Value
        /// does not by that alone build the info descriptor.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        }
        );
        /// <summary>
        /// Binds the "get" operation to an HTTP GET on the deployment-type path.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/system-config/deployment-type", "GET", null, null);
        /// <summary>
        /// The key "spec" must match the name that the stub passes to AddStructField, or the
        /// argument would not line up with this input type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> reconfigureInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => reconfigureSpec.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (System.Collections.Generic.List<System.String>)null);
        });
        /// <summary>
        /// reconfigure returns nothing, which is why the stub's Object result is ignored.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> reconfigureOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
        /// <summary>
        /// Uses the same path as get; only the POST verb tells the two operations apart.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef reconfigureDef = new evteto.vapi.inner.bindings.OperationDef("reconfigure", "/vcenter/system-config/deployment-type", "POST", null, null);
        /// <summary>
        /// Static field initializers run in textual order, so get_Def and reconfigureDef are
        /// already assigned when this list is built; moving this declaration above them would fill
        /// the list with nulls.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {get_Def,reconfigureDef}
        ;
    }
    /// <summary>
    /// Typed client for deployment_type; every operation reuses the descriptors in
    /// DeploymentTypeDefinitions and the interfaceId set by the constructor.
    /// </summary>
    public class DeploymentTypeStub : evteto.vapi.bindings.Stub, DeploymentType, evteto.vapi.bindings.IService {
        /// <summary>
        /// Passes the fixed interface identifier com.evteto.vcenter.system_config.deployment_type
        /// to the base.
        /// </summary>
        public DeploymentTypeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.system_config.deployment_type"), config) {
        }
        /// <summary>
        /// Passes a null converter to the three-argument constructor.
        /// </summary>
        public DeploymentTypeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {
        }
        public DeploymentTypeTypes.Info Get() {
            return this.Get((System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Sends an empty argument structure and returns the reply typed as Info; the declared
        /// errors are unauthenticated and notAllowedInCurrentState.
        /// </summary>
        public DeploymentTypeTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DeploymentTypeDefinitions.get_Input.Value, converter);
            return base.InvokeMethod<DeploymentTypeTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, DeploymentTypeDefinitions.get_Input.Value, DeploymentTypeDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}
            , _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<DeploymentTypeTypes.Info> GetAsync() {
            return GetAsync((System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Asynchronous form of Get with the same input, output and error list, returning the base
        /// task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<DeploymentTypeTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DeploymentTypeDefinitions.get_Input.Value, converter);
            return base.InvokeMethodAsync<DeploymentTypeTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, DeploymentTypeDefinitions.get_Input.Value, DeploymentTypeDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}
            , _invocationConfig, _progress);
        }
        public void Reconfigure(DeploymentTypeTypes.ReconfigureSpec spec) {
            this.Reconfigure(spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Puts spec under the "spec" key of reconfigureInput and invokes "reconfigure"; the Object
        /// result is dropped because the output type is VoidType.
        /// </summary>
        public void Reconfigure(DeploymentTypeTypes.ReconfigureSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DeploymentTypeDefinitions.reconfigureInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // Four error types are declared here (unsupported, invalidArgument, unauthenticated,
            // notAllowedInCurrentState), two more than get.
            base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "reconfigure"), _argsBuilder, DeploymentTypeDefinitions.reconfigureInput.Value, DeploymentTypeDefinitions.reconfigureOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}
            , _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task ReconfigureAsync(DeploymentTypeTypes.ReconfigureSpec spec) {
            return ReconfigureAsync(spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Asynchronous form of Reconfigure, with the same key, descriptors and error list.
        /// </summary>
        public System.Threading.Tasks.Task ReconfigureAsync(DeploymentTypeTypes.ReconfigureSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DeploymentTypeDefinitions.reconfigureInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "reconfigure"), _argsBuilder, DeploymentTypeDefinitions.reconfigureInput.Value, DeploymentTypeDefinitions.reconfigureOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}
            , _invocationConfig, _progress);
        }
    }
    /// <summary>
    /// This class defines input and output structures for each operation. These
    /// structures are defined as c# structures/enumeration.
    /// </summary>
    public class DeploymentTypeTypes {
        /// <summary>
        /// @exclude
        /// Retrieves deployment information
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Held in a plain field and copied into __origStructValue only by _GetDataValue.
            /// </summary>
            private evteto.vcenter.deployment.ApplianceType type;
            /// <summary>
            /// Backing structure that is created empty under the info descriptor's name and filled
            /// on demand; the reference never changes after construction.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// The only caller shown passes CreateEmptyStructValue, and a null argument is rejected
            /// with NullReferenceException.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <returns>
            /// com.evteto.vcenter.deployment.ApplianceType
            /// </returns>
            public evteto.vcenter.deployment.ApplianceType Get_Type() {
                return type;
            }
            /// <param name="type">
            /// com.evteto.vcenter.deployment.ApplianceType
            /// </param>
            public void SetType(evteto.vcenter.deployment.ApplianceType type) {
                this.type = type;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DeploymentTypeDefinitions.info.Value;
            }
            /// <summary>
            /// Writes the current type into the backing structure and returns that same instance,
            /// so a value obtained earlier changes when this runs again after SetType.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
                return __origStructValue;
            }
            /// <summary>
            /// Refreshes the backing structure first, so validation sees values set since the last
            /// conversion.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Reads the backing structure as it is, without copying the private fields in first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Takes type in its constructor because it is the only field Info has.
            /// </summary>
            public sealed class Builder {
                private evteto.vcenter.deployment.ApplianceType type;
                public Builder(evteto.vcenter.deployment.ApplianceType type) {
                    this.type = type;
                }
                /// <summary>
                /// Creates a fresh Info on each call, so one builder can produce several
                /// independent instances.
                /// </summary>
                public DeploymentTypeTypes.Info Build() {
                    DeploymentTypeTypes.Info _newValue = new DeploymentTypeTypes.Info();
                    _newValue.SetType(type);
                    return _newValue;
                }
            }
            /// <summary>
            /// Equality and the hash code are both delegated to BindingsUtil, which keeps them
            /// consistent with each other.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // Passes the backing structure along with this object, so the output depends on
                // what that structure holds at the time of the call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Reading info.Value.Name forces the info descriptor to be built when the first Info
            /// is constructed.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DeploymentTypeDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// @exclude
        /// Reconfigure spec
        /// </summary>
        public sealed class ReconfigureSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Required enum field, copied to the wire field "type" on conversion.
            /// </summary>
            private evteto.vcenter.deployment.ApplianceType type;
            /// <summary>
            /// Optional; null is allowed because the descriptor wraps remote_psc in OptionalType.
            /// </summary>
            private evteto.vcenter.deployment.RemotePscSpec remotePsc;
            /// <summary>
            /// Backing structure named after the reconfigureSpec descriptor, filled only by
            /// _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ReconfigureSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null argument is rejected with NullReferenceException; the public constructor
            /// always passes a fresh empty structure.
            /// </summary>
            private ReconfigureSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <returns>
            /// com.evteto.vcenter.deployment.ApplianceType
            /// </returns>
            public evteto.vcenter.deployment.ApplianceType Get_Type() {
                return type;
            }
            /// <param name="type">
            /// com.evteto.vcenter.deployment.ApplianceType
            /// </param>
            public void SetType(evteto.vcenter.deployment.ApplianceType type) {
                this.type = type;
            }
            /// <returns>
            /// com.evteto.vcenter.deployment.RemotePscSpec
            /// </returns>
            public evteto.vcenter.deployment.RemotePscSpec GetRemotePsc() {
                return remotePsc;
            }
            /// <param name="remotePsc">
            /// com.evteto.vcenter.deployment.RemotePscSpec
            /// if None value is null.
            /// </param>
            public void SetRemotePsc(evteto.vcenter.deployment.RemotePscSpec remotePsc) {
                this.remotePsc = remotePsc;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DeploymentTypeDefinitions.reconfigureSpec.Value;
            }
            /// <summary>
            /// Copies both fields into the backing structure; a null remotePsc is converted through
            /// the optional field type, and the same mutated instance is returned.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
                __origStructValue.SetField("remote_psc", evteto.vapi.bindings.BindingsUtil.ToDataValue(remotePsc, this._GetType().GetField("remote_psc")));
                return __origStructValue;
            }
            /// <summary>
            /// Refreshes the backing structure from the current fields before validating it against
            /// reconfigureSpec.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the backing structure without refreshing it from the fields first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Builder class for <c>DeploymentTypeTypes.ReconfigureSpec</c>
            /// class.
            /// </summary>
            public sealed class Builder {
                private evteto.vcenter.deployment.ApplianceType type;
                private evteto.vcenter.deployment.RemotePscSpec remotePsc;
                /// <summary>
                /// type is mandatory, so it is a constructor argument, while remotePsc stays null
                /// unless SetRemotePsc is called.
                /// </summary>
                public Builder(evteto.vcenter.deployment.ApplianceType type) {
                    this.type = type;
                }
                /// <param name="remotePsc">
                /// com.evteto.vcenter.deployment.RemotePscSpec
                /// if None value is null.
                /// </param>
                /// <returns>
                /// staticStructure
                /// </returns>
                public DeploymentTypeTypes.ReconfigureSpec.Builder SetRemotePsc(evteto.vcenter.deployment.RemotePscSpec remotePsc) {
                    // Returns this, so calls can be chained before Build.
                    this.remotePsc = remotePsc;
                    return this;
                }
                /// <returns>
                /// staticStructure
                /// </returns>
                public DeploymentTypeTypes.ReconfigureSpec Build() {
                    // Each call yields a new ReconfigureSpec carrying the builder's current type
                    // and remotePsc.
                    DeploymentTypeTypes.ReconfigureSpec _newValue = new DeploymentTypeTypes.ReconfigureSpec();
                    _newValue.SetType(type);
                    _newValue.SetRemotePsc(remotePsc);
                    return _newValue;
                }
            }
            /// <summary>
            /// Equality and the hash code are both delegated to BindingsUtil, so they stay
            /// consistent for use as dictionary keys.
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
            /// Forces the reconfigureSpec descriptor to be built when the first instance is
            /// constructed, and names the empty structure after it.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DeploymentTypeDefinitions.reconfigureSpec.Value.Name);
            }
        }
    }
}
