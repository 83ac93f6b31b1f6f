/*
 * Client-side proxy for the add-on operations of an image in a software draft, exposing get, set
 * and delete in both blocking and Task-returning forms. Each call packs its arguments into a
 * struct shaped by the matching AddOnDefinitions input type. It then hands the operation name, the
 * input and output types and five standard error types to the invoke methods inherited from Stub.
 * The short overloads forward a null progress callback and a null invocation config to the full
 * ones. Nothing is stored between calls beyond what the constructor passes to the base class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System.Threading.Tasks;


namespace evteto.esx.settings.repository.software.drafts.alternative_images {
    
    /// <summary>
    /// Each operation below builds its MethodIdentifier from the inherited interfaceId plus an
    /// operation name: get, set or delete.
    /// </summary>
    public class AddOnStub : Stub, AddOn, IService {
        
        /// <summary>
        /// Fixes the interface identifier that every call in this class is addressed under. The
        /// converter given here is the one handed to each StructValueBuilder below.
        /// </summary>
        public AddOnStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts.alternative_images.add_on"), config) {
        }
        
        /// <summary>
        /// Forwards to the main constructor with the type converter left null.
        /// </summary>
        public AddOnStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Convenience form with no progress callback and a null invocation config.
        /// </summary>
        public AddOnInfo Get(string draft, string image) {
            return Get(draft, image, null, null);
        }
        /// <summary>
        /// Field names added here must match the keys of AddOnDefinitions.get_Input, because the
        /// builder is created from that struct type. The base call takes the invocation config
        /// before the progress callback, the reverse of this method's parameter order.
        /// </summary>
        public AddOnInfo Get(string draft, string image, Action<Progress>  _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("draft", draft);
            _argsBuilder.AddStructField("image", image);
            // The error list names the standard error, not found, service unavailable,
            // unauthenticated and unauthorized structs. Each is wrapped in a deferred reference,
            // so those definitions are read only when resolved. The result is typed as AddOnInfo,
            // with get_Output as its declared output type.
            return InvokeMethod<AddOnInfo>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.get_Input.Value, evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning counterpart of the two-argument Get.
        /// </summary>
        public Task<AddOnInfo> GetAsync(string draft, string image) {
            return GetAsync(draft, image, null, null);
        }
        /// <summary>
        /// Builds the same arguments as the blocking Get, then returns the Task from
        /// InvokeMethodAsync directly without awaiting it.
        /// </summary>
        public Task<AddOnInfo> GetAsync(string draft, string image, Action<Progress>  _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("draft", draft);
            _argsBuilder.AddStructField("image", image);
            return InvokeMethodAsync<AddOnInfo>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.get_Input.Value, evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Sends spec for the given image in the draft, with no progress callback or invocation
        /// config.
        /// </summary>
        public void Set(string draft, string image, AddOnSpec spec) {
            Set(draft, image, spec, null, null);
        }
        /// <summary>
        /// spec is added as a third field, matching the spec entry of set_Input, whose type
        /// resolves to StructDefinitions.addOnSpec. All three fields must be added under exactly
        /// these names.
        /// </summary>
        public void Set(string draft, string image, AddOnSpec spec, Action<Progress>  _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.set_Input.Value, this.converter);
            _argsBuilder.AddStructField("draft", draft);
            _argsBuilder.AddStructField("image", image);
            _argsBuilder.AddStructField("spec", spec);
            // set_Output is VoidType, so the call is made with object as the result type and
            // whatever it returns is discarded.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), _argsBuilder, evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.set_Input.Value, evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.set_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning form with no progress callback or invocation config.
        /// </summary>
        public Task SetAsync(string draft, string image, AddOnSpec spec) {
            return SetAsync(draft, image, spec, null, null);
        }
        /// <summary>
        /// Argument building is the same as in Set. The Task&lt;object&gt; from InvokeMethodAsync
        /// is returned as a plain Task, so callers can await completion but do not see the result
        /// value.
        /// </summary>
        public Task SetAsync(string draft, string image, AddOnSpec spec, Action<Progress>  _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.set_Input.Value, this.converter);
            _argsBuilder.AddStructField("draft", draft);
            _argsBuilder.AddStructField("image", image);
            _argsBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), _argsBuilder, evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.set_Input.Value, evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.set_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Delete with no progress callback or invocation config.
        /// </summary>
        public void Delete(string draft, string image) {
            Delete(draft, image, null, null);
        }
        /// <summary>
        /// Uses deleteInput, which carries the same draft and image fields as get_Input, and
        /// deleteOutput, which is VoidType. The error list holds the same five types as get and
        /// set.
        /// </summary>
        public void Delete(string draft, string image, Action<Progress>  _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("draft", draft);
            _argsBuilder.AddStructField("image", image);
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.deleteInput.Value, evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.deleteOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning form of the two-argument Delete.
        /// </summary>
        public Task DeleteAsync(string draft, string image) {
            return DeleteAsync(draft, image, null, null);
        }
        /// <summary>
        /// As in SetAsync, the Task&lt;object&gt; from InvokeMethodAsync is handed back as a plain
        /// Task without being awaited here.
        /// </summary>
        public Task DeleteAsync(string draft, string image, Action<Progress>  _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("draft", draft);
            _argsBuilder.AddStructField("image", image);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.deleteInput.Value, evteto.esx.settings.repository.software.drafts.alternative_images.AddOnDefinitions.deleteOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }
    }
}
