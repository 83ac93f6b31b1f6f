/*
 * Client-side proxy for the remote interface com.evteto.vcenter.system_config.ceip, which exposes
 * a boolean set and get in blocking and Task-returning forms. Each short overload forwards to its
 * full overload with a null progress callback and a null invocation config. The full overload
 * builds an argument structure against the operation's input type and names the operation on the
 * interface id held by the base Stub. It then hands the call to the base invoke method together
 * with the error types the operation may report.
 */
namespace evteto.vcenter.system_config {
    public class CeipStub : evteto.vapi.bindings.Stub, Ceip, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier that the base keeps as interfaceId, from which every
        /// MethodIdentifier in this class is built.
        /// </summary>
        public CeipStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.system_config.ceip"), config) {
        }
        /// <summary>
        /// Passes a null type converter to the three-argument constructor.
        /// </summary>
        public CeipStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public void Set(bool value_) {
            this.Set(value_, null, null);
        }
        /// <summary>
        /// Puts the flag into the argument structure under the key "value", then invokes "set"
        /// synchronously; the generic result type is Object and the returned value is discarded.
        /// </summary>
        public void Set(bool value_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CeipDefinitions.set_Input.Value, converter);
            _argsBuilder.AddStructField("value", value_);
            // The error list has one entry, the generic error struct, wrapped in a
            // TypeReferenceImpl over a Lazy so its definition is only built when that reference is
            // read.
            base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argsBuilder, CeipDefinitions.set_Input.Value, CeipDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
            , _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task SetAsync(bool value_) {
            return SetAsync(value_, null, null);
        }
        /// <summary>
        /// Same argument building as the blocking Set, but the base task is returned without being
        /// awaited, so the caller decides when the call is observed.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(bool value_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CeipDefinitions.set_Input.Value, converter);
            _argsBuilder.AddStructField("value", value_);
            return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argsBuilder, CeipDefinitions.set_Input.Value, CeipDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
            , _invocationConfig, _progress);
        }
        public System.Boolean Get() {
            return this.Get(null, null);
        }
        /// <summary>
        /// The builder gets no fields because get sends an empty input structure.
        /// </summary>
        public System.Boolean Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CeipDefinitions.get_Input.Value, converter);
            System.Nullable<System.Boolean> _resultDataValue = default(System.Nullable<System.Boolean>);
            // The base call returns a non-nullable bool, so the Nullable built from it always has
            // a value and the .Value read below cannot throw.
            _resultDataValue = new System.Nullable<System.Boolean>(base.InvokeMethod<System.Boolean>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, CeipDefinitions.get_Input.Value, CeipDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
            , _invocationConfig, _progress));
            return _resultDataValue.Value;
        }
        public System.Threading.Tasks.Task<System.Boolean> GetAsync() {
            return GetAsync(null, null);
        }
        /// <summary>
        /// Unlike the blocking Get, the typed task from the base is returned directly with no
        /// Nullable wrapping.
        /// </summary>
        public System.Threading.Tasks.Task<System.Boolean> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(CeipDefinitions.get_Input.Value, converter);
            return base.InvokeMethodAsync<System.Boolean>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, CeipDefinitions.get_Input.Value, CeipDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
            , _invocationConfig, _progress);
        }
    }
    /// <summary>
    /// This class defines input and output structures for each operation. These
    /// structures are defined as c# structures/enumeration.
    /// </summary>
    public class CeipTypes {
    }
}
