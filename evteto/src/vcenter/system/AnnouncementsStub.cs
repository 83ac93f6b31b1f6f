/*
 * Client proxy for the announcements interface: list, get, create, set and delete each come as a
 * blocking method and as a Task-returning method, and each has a short overload that passes a null
 * progress callback and a null invocation config. Every full overload builds a MethodIdentifier
 * from the base class's interface id and the operation name. It then fills a StructValueBuilder
 * created from the matching input type in AnnouncementsDefinitions. Finally it hands the
 * identifier, builder, input type, output type and declared error types to the inherited
 * InvokeMethod or InvokeMethodAsync. The stub keeps no state of its own beyond what the
 * constructor passes to the base class.
 */
namespace evteto.vcenter.system {


    /// <summary>
    /// Implements both the Announcements contract and IService, so callers can use it wherever
    /// either type is expected.
    /// </summary>
    public class AnnouncementsStub : evteto.vapi.bindings.Stub, Announcements, evteto.vapi.bindings.IService {

        /// <summary>
        /// Fixes the interface identifier for every call this stub makes. The string matches the
        /// IdType names used in AnnouncementsDefinitions, and the other arguments go to the base
        /// class unchanged.
        /// </summary>
        public AnnouncementsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.system.announcements"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor; how a null converter is handled is
        /// up to the base class.
        /// </summary>
        public AnnouncementsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Delegates with no progress callback and no invocation config.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info> List() {
            return this.List(null, null);
        }
                
        /// <summary>
        /// The argument builder is created against the empty listInput struct and receives no
        /// fields. The only declared error type is the standard error struct. It is wrapped in a
        /// Lazy reference, so it is resolved only when needed.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The name list is the same string given as the name in listDef.
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list");
    
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.listInput.Value,converter);
            // The output type is the map from listOutput, so the cast yields a dictionary keyed by
            // announcement identifier with Info values.
            return (global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info>)InvokeMethod<global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info>>(_methodIdentifier, _argumentBuilder, evteto.vcenter.system.AnnouncementsDefinitions.listInput.Value, evteto.vcenter.system.AnnouncementsDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
    
        }
        /// <summary>
        /// Same as List but returns the pending Task.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info>> ListAsync() {
            return this.ListAsync(null, null);
        }
                
        /// <summary>
        /// The method identifier and argument builder are built synchronously before the Task is
        /// obtained; only the invocation itself is deferred.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list");
    
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.listInput.Value,converter);
            return (global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info>>)InvokeMethodAsync<global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info>>(_methodIdentifier, _argumentBuilder, evteto.vcenter.system.AnnouncementsDefinitions.listInput.Value, evteto.vcenter.system.AnnouncementsDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
    
        }


        /// <summary>
        /// Delegates with no progress callback and no invocation config.
        /// </summary>
        public global::evteto.vcenter.system.AnnouncementsTypes.Info Get(System.String announcement) {
                    return this.Get(announcement, null, null);
        }
                
        /// <summary>
        /// Fetches one announcement by identifier and casts the info-typed result to
        /// AnnouncementsTypes.Info.
        /// </summary>
        public global::evteto.vcenter.system.AnnouncementsTypes.Info Get(System.String announcement, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get");
    
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.get_Input.Value,converter);
            // The key must match the announcement field declared in get_Input; the same name feeds
            // the {announcement} path placeholder registered on get_Def.
            _argumentBuilder.AddStructField("announcement", announcement);
            return (global::evteto.vcenter.system.AnnouncementsTypes.Info)InvokeMethod<global::evteto.vcenter.system.AnnouncementsTypes.Info>(_methodIdentifier, _argumentBuilder, evteto.vcenter.system.AnnouncementsDefinitions.get_Input.Value, evteto.vcenter.system.AnnouncementsDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
    
        }
        /// <summary>
        /// Delegates with no progress callback and no invocation config.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::evteto.vcenter.system.AnnouncementsTypes.Info> GetAsync(System.String announcement) {
                    return GetAsync(announcement, null, null);
        }
                
        /// <summary>
        /// Builds the same arguments as the blocking Get, then returns the Task from
        /// InvokeMethodAsync.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::evteto.vcenter.system.AnnouncementsTypes.Info> GetAsync(System.String announcement, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get");
    
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.get_Input.Value,converter);
            _argumentBuilder.AddStructField("announcement", announcement);
            return (global::System.Threading.Tasks.Task<global::evteto.vcenter.system.AnnouncementsTypes.Info>)InvokeMethodAsync<global::evteto.vcenter.system.AnnouncementsTypes.Info>(_methodIdentifier, _argumentBuilder, evteto.vcenter.system.AnnouncementsDefinitions.get_Input.Value, evteto.vcenter.system.AnnouncementsDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
    
        }


        /// <summary>
        /// Delegates with no progress callback and no invocation config.
        /// </summary>
        public System.String Create(evteto.vcenter.system.AnnouncementsTypes.Spec spec) {
                    return this.Create(spec, null, null);
        }
                
        /// <summary>
        /// Sends the spec and returns the identifier of the new announcement. createOutput is an
        /// IdType, and here it comes back as a string.
        /// </summary>
        public System.String Create(evteto.vcenter.system.AnnouncementsTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create");
    
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.createInput.Value,converter);
            // The spec object goes in under the spec key, whose declared type is the lazily
            // referenced spec struct in createInput.
            _argumentBuilder.AddStructField("spec", spec);
            return (System.String)InvokeMethod<System.String>(_methodIdentifier, _argumentBuilder, evteto.vcenter.system.AnnouncementsDefinitions.createInput.Value, evteto.vcenter.system.AnnouncementsDefinitions.createOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
    
        }
        /// <summary>
        /// Delegates with no progress callback and no invocation config.
        /// </summary>
        public global::System.Threading.Tasks.Task<System.String> CreateAsync(evteto.vcenter.system.AnnouncementsTypes.Spec spec) {
                    return CreateAsync(spec, null, null);
        }
                
        /// <summary>
        /// Same argument building as Create, returning a Task of the new identifier.
        /// </summary>
        public global::System.Threading.Tasks.Task<System.String> CreateAsync(evteto.vcenter.system.AnnouncementsTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create");
    
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.createInput.Value,converter);
            _argumentBuilder.AddStructField("spec", spec);
            return (global::System.Threading.Tasks.Task<System.String>)InvokeMethodAsync<System.String>(_methodIdentifier, _argumentBuilder, evteto.vcenter.system.AnnouncementsDefinitions.createInput.Value, evteto.vcenter.system.AnnouncementsDefinitions.createOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
    
        }


        /// <summary>
        /// Delegates with no progress callback and no invocation config.
        /// </summary>
        public void Set(System.String announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec) {
                    this.Set(announcement, spec, null, null);
        }
                
        /// <summary>
        /// Replaces an announcement's content by identifier. Both set_Input fields are added before
        /// the invocation.
        /// </summary>
        public void Set(System.String announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set");
    
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.set_Input.Value,converter);
            _argumentBuilder.AddStructField("announcement", announcement);
            _argumentBuilder.AddStructField("spec", spec);
            // set_Output is VoidType, so the call uses object as its type argument and discards
            // the result.
            InvokeMethod<object>(_methodIdentifier, _argumentBuilder, evteto.vcenter.system.AnnouncementsDefinitions.set_Input.Value, evteto.vcenter.system.AnnouncementsDefinitions.set_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
    
        }
        /// <summary>
        /// Delegates with no progress callback and no invocation config.
        /// </summary>
        public global::System.Threading.Tasks.Task SetAsync(System.String announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec) {
                    return SetAsync(announcement, spec, null, null);
        }
                
        /// <summary>
        /// Builds the same two fields as Set before the Task is obtained.
        /// </summary>
        public global::System.Threading.Tasks.Task SetAsync(System.String announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set");
    
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.set_Input.Value,converter);
            _argumentBuilder.AddStructField("announcement", announcement);
            _argumentBuilder.AddStructField("spec", spec);
            // The result is cast to the non-generic Task, so awaiting it yields no value.
            return (global::System.Threading.Tasks.Task)InvokeMethodAsync<object>(_methodIdentifier, _argumentBuilder, evteto.vcenter.system.AnnouncementsDefinitions.set_Input.Value, evteto.vcenter.system.AnnouncementsDefinitions.set_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
    
        }


        /// <summary>
        /// Delegates with no progress callback and no invocation config.
        /// </summary>
        public void Delete(System.String announcement) {
                    this.Delete(announcement, null, null);
        }
                
        /// <summary>
        /// Removes an announcement by identifier; nothing is returned.
        /// </summary>
        public void Delete(System.String announcement, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete");
    
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.deleteInput.Value,converter);
            _argumentBuilder.AddStructField("announcement", announcement);
            // delete is the only operation that declares two error types: notFound first, then the
            // general error. Both are resolved lazily, and the void result is discarded as in Set.
            InvokeMethod<object>(_methodIdentifier, _argumentBuilder, evteto.vcenter.system.AnnouncementsDefinitions.deleteInput.Value, evteto.vcenter.system.AnnouncementsDefinitions.deleteOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
    
        }
        /// <summary>
        /// Delegates with no progress callback and no invocation config.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(System.String announcement) {
                    return DeleteAsync(announcement, null, null);
        }
                
        /// <summary>
        /// Mirrors Delete, including both declared error types, and returns a non-generic Task.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(System.String announcement, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete");
    
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.system.AnnouncementsDefinitions.deleteInput.Value,converter);
            _argumentBuilder.AddStructField("announcement", announcement);
            return (global::System.Threading.Tasks.Task)InvokeMethodAsync<object>(_methodIdentifier, _argumentBuilder, evteto.vcenter.system.AnnouncementsDefinitions.deleteInput.Value, evteto.vcenter.system.AnnouncementsDefinitions.deleteOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, _invocationConfig, _progress);
    
        }
    }
}
