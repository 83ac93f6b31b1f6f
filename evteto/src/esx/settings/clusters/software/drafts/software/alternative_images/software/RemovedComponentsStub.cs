/*
 * Turns each call on the RemovedComponents interface into a remote invocation routed through the
 * base Stub, which is bound to one interface identifier. There are four operations: get, set and
 * delete take cluster, draft, image and component strings, and list takes the first three. Each
 * operation has a synchronous form and a Task form, and each of those has a short overload that
 * passes null progress and null invocation config to the full overload. Every full overload packs
 * its strings into a struct built against an input definition from RemovedComponentsDefinitions.
 * It then names the operation by string on the shared interfaceId and hands the input, output and
 * five standard error definitions to InvokeMethod or InvokeMethodAsync.
 */
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    /// <summary>
    /// Declares no fields of its own. Every call relies on the interfaceId and converter members
    /// inherited from Stub, which are set once by the constructors below.
    /// </summary>
    public class RemovedComponentsStub : evteto.vapi.bindings.Stub, RemovedComponents, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier string given here becomes interfaceId. Every MethodIdentifier
        /// below is formed from it plus an operation name such as "get", so editing this string
        /// retargets all eight invocations at once.
        /// </summary>
        public RemovedComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.removed_components"), config) {
        }
        /// <summary>
        /// Chains to the three-argument constructor with a null TypeConverter. Whatever the base
        /// keeps as converter in that case is what every StructValueBuilder in this class receives.
        /// </summary>
        public RemovedComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {
        }
        /// <summary>
        /// Convenience form of Get: no progress callback and no per-call invocation config, both
        /// passed on as null.
        /// </summary>
        public ComponentInfo Get(string cluster, string draft, string image, string component) {
            return Get(cluster, draft, image, component, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Full Get. It builds the argument struct, then blocks on the base InvokeMethod and
        /// returns its result typed as ComponentInfo.
        /// </summary>
        public ComponentInfo Get(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to get_Input, and the same get_Input is passed again to
            // InvokeMethod below. The two must name the same definition, or the struct is built
            // against one shape and sent as another.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value,converter);
            // The literal field names are the keys in the input struct, so "cluster", "draft",
            // "image" and "component" must match the field names in get_Input exactly. The C#
            // parameter names play no part.
            _argsBuilder.AddStructField(@"cluster",cluster);
            _argsBuilder.AddStructField(@"draft",draft);
            _argsBuilder.AddStructField(@"image",image);
            _argsBuilder.AddStructField(@"component",component);
            // Argument order to the base: method id ("get" on interfaceId), the filled builder,
            // the input and output definitions, the list of error types, then invocation config
            // and finally progress. That is the reverse of this method's own parameter order for
            // the last two.
            return base.InvokeMethod<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"get"), _argsBuilder, RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    // Each error type is wrapped in a Lazy inside a TypeReferenceImpl, so
                    // StructDefinitions.error.Value is read only when the reference is resolved,
                    // not while the list is being built on every call.
                    return
                    evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    // Second of the five error types declared for get. The same five appear in the
                    // same order in every invocation in this class.
                    return
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    // Last entry of the error list. Adding or removing an error type for get means
                    // editing this list in both Get and GetAsync, since each builds its own copy.
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                ))}
            , _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning convenience form of Get. Like the synchronous one, it forwards null
        /// progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string draft, string image, string component) {
            return GetAsync(cluster, draft, image, component, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Not marked async: the argument struct is built synchronously on the caller's thread, and
        /// the Task from InvokeMethodAsync is returned as is, without awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the same get_Input definition as the synchronous Get. The two overloads build
            // identical argument structs.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value,converter);
            _argsBuilder.AddStructField(@"cluster",cluster);
            _argsBuilder.AddStructField(@"draft",draft);
            _argsBuilder.AddStructField(@"image",image);
            _argsBuilder.AddStructField(@"component",component);
            // Same method id, definitions and error list as the synchronous Get, only through
            // InvokeMethodAsync. Changes to one must be mirrored in the other, or the sync and
            // async paths diverge.
            return base.InvokeMethodAsync<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"get"), _argsBuilder, RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    // First lazily resolved error type of the async get. It matches the
                    // synchronous list entry for entry.
                    return
                    evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                ))}
            , _invocationConfig, _progress);
        }
        /// <summary>
        /// Convenience form of Set. It returns nothing and forwards null progress and null
        /// invocation config.
        /// </summary>
        public void Set(string cluster, string draft, string image, string component) {
            Set(cluster, draft, image, component, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Full Set. It takes the same four identifying strings as Get and sends no further data,
        /// so the struct carries only cluster, draft, image and component.
        /// </summary>
        public void Set(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built against set_Input, which the invocation below receives again as its input
            // definition.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.set_Input.Value,converter);
            _argsBuilder.AddStructField(@"cluster",cluster);
            _argsBuilder.AddStructField(@"draft",draft);
            _argsBuilder.AddStructField(@"image",image);
            // The component name is the last field. Order of AddStructField calls matches the
            // other four-argument operations, though the builder keys fields by name.
            _argsBuilder.AddStructField(@"component",component);
            // Invoked with System.Object as the result type, and the return value is dropped. Only
            // the call's completion or a raised error reaches the caller. set_Output is still
            // passed so the base can check the reply against it.
            base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"set"), _argsBuilder, RemovedComponentsDefinitions.set_Input.Value, RemovedComponentsDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    // Error types for set are the same five as for get, each deferred through Lazy
                    // until the reference is resolved.
                    return
                    evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    // Last of the five error types for set, mirrored in SetAsync.
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                ))}
            , _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning convenience form of Set, forwarding null progress and null invocation
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, string component) {
            return SetAsync(cluster, draft, image, component, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Returns a non-generic Task. The Task&lt;object&gt; from
        /// InvokeMethodAsync&lt;System.Object&gt; is handed back as its base Task type, so the
        /// object result never reaches the caller.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same set_Input definition and field names as the synchronous Set.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.set_Input.Value,converter);
            _argsBuilder.AddStructField(@"cluster",cluster);
            _argsBuilder.AddStructField(@"draft",draft);
            _argsBuilder.AddStructField(@"image",image);
            _argsBuilder.AddStructField(@"component",component);
            // Operation name "set" and the set_Output definition here must stay identical to the
            // synchronous Set, or the two would target different operations.
            return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"set"), _argsBuilder, RemovedComponentsDefinitions.set_Input.Value, RemovedComponentsDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    // First of the five lazily resolved error types for the async set.
                    return
                    evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                ))}
            , _invocationConfig, _progress);
        }
        /// <summary>
        /// Convenience form of Delete, forwarding null progress and null invocation config.
        /// </summary>
        public void Delete(string cluster, string draft, string image, string component) {
            Delete(cluster, draft, image, component, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Full Delete. It identifies the component with the same four strings as Get and Set and
        /// returns nothing.
        /// </summary>
        public void Delete(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definitions for delete are named deleteInput and deleteOutput, not delete_Input,
            // unlike the get_ and set_ members. The names must be used exactly as they stand in
            // RemovedComponentsDefinitions.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.deleteInput.Value,converter);
            _argsBuilder.AddStructField(@"cluster",cluster);
            _argsBuilder.AddStructField(@"draft",draft);
            _argsBuilder.AddStructField(@"image",image);
            _argsBuilder.AddStructField(@"component",component);
            // As with Set, the result type is System.Object and the value is discarded. Failures
            // surface through the error types listed next.
            base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"delete"), _argsBuilder, RemovedComponentsDefinitions.deleteInput.Value, RemovedComponentsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    // Error list for delete, identical in content and order to those of get and
                    // set.
                    return
                    evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    // Fifth and last error type for delete, repeated in DeleteAsync.
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                ))}
            , _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning convenience form of Delete, forwarding null progress and null invocation
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image, string component) {
            return DeleteAsync(cluster, draft, image, component, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Builds the delete arguments synchronously, then returns the base Task without awaiting
        /// it.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same deleteInput definition as the synchronous Delete.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.deleteInput.Value,converter);
            _argsBuilder.AddStructField(@"cluster",cluster);
            _argsBuilder.AddStructField(@"draft",draft);
            _argsBuilder.AddStructField(@"image",image);
            _argsBuilder.AddStructField(@"component",component);
            // Operation name "delete" with deleteInput and deleteOutput. It mirrors the
            // synchronous Delete argument for argument.
            return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"delete"), _argsBuilder, RemovedComponentsDefinitions.deleteInput.Value, RemovedComponentsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    // First of the five lazily resolved error types for the async delete.
                    return
                    evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                ))}
            , _invocationConfig, _progress);
        }
        /// <summary>
        /// Convenience form of List. It takes only cluster, draft and image, since it returns every
        /// entry for that image.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, string draft, string image) {
            return List(cluster, draft, image, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Full List. It has no component argument, so the input struct has three fields, and the
        /// result comes back as a dictionary keyed by string.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built against listInput, which has no component field. Adding "component" here would
            // not match that definition.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.listInput.Value,converter);
            _argsBuilder.AddStructField(@"cluster",cluster);
            _argsBuilder.AddStructField(@"draft",draft);
            // The image is the last field added. Unlike the other operations, nothing identifies a
            // single component.
            _argsBuilder.AddStructField(@"image",image);
            // InvokeMethod is typed as Dictionary<string, ComponentInfo>, so listOutput must
            // describe a map from string to the same ComponentInfo shape that Get returns.
            return base.InvokeMethod<System.Collections.Generic.Dictionary<string, ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"list"), _argsBuilder, RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    // List declares the same five error types as the other operations, each
                    // resolved lazily.
                    return
                    evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    // Last error type for list, mirrored in ListAsync.
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                ))}
            , _invocationConfig, _progress);
        }
        /// <summary>
        /// Task-returning convenience form of List, forwarding null progress and null invocation
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft, string image) {
            return ListAsync(cluster, draft, image, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Async List. It builds the three-field struct synchronously and returns the base Task,
        /// which yields the same string-keyed dictionary as List.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same listInput definition as the synchronous List.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.listInput.Value,converter);
            _argsBuilder.AddStructField(@"cluster",cluster);
            _argsBuilder.AddStructField(@"draft",draft);
            _argsBuilder.AddStructField(@"image",image);
            // Operation name "list" with listInput and listOutput. The result type here must stay
            // the same dictionary type as in the synchronous List.
            return base.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"list"), _argsBuilder, RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    // First of the five lazily resolved error types for the async list, matching
                    // every other invocation in this class.
                    return
                    evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
                )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
                {
                    return
                    evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
                ))}
            , _invocationConfig, _progress);
        }
    }
}
