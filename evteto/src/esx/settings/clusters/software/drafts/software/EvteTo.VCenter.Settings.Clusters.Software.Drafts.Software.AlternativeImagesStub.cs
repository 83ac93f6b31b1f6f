/*
 * Client-side proxy for a remote interface whose identifier is fixed in the constructor, exposing
 * create, delete, get and list operations on alternative images within a cluster's draft. Each
 * full overload packs its string and spec arguments into a struct value built against a lazily
 * loaded input definition. It then hands that value, the operation's method identifier, its input
 * and output definitions and five standard error types to the base Stub's invoke machinery, and
 * casts or returns what comes back. The short overloads forward to the full ones with null
 * progress and null invocation config. Synchronous and asynchronous variants build identical
 * requests and differ only in calling InvokeMethod versus InvokeMethodAsync.
 */
namespace evteto.esx.settings.clusters.software.drafts.software {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.Net.Http.Headers;
    using static evteto.esx.settings.clusters.software.drafts.software.AlternativeImagesTypes;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std.errors;

    /// <summary>
    /// Stub implementation of <see cref="AlternativeImages"/>
    /// </summary>
    public class AlternativeImagesStub : evteto.vapi.bindings.Stub, AlternativeImages, evteto.vapi.bindings.IService {

        #region Constructor
        /// <summary>
        /// Creates stub based on api provider and type converter
        /// </summary>
        public AlternativeImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images"), config) {
        }
        /// <summary>
        /// Creates stub based on api provider
        /// </summary>
        public AlternativeImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
        }
        #endregion

        #region Synchronous Methods
        /// <summary>
        /// See <see cref="AlternativeImages.Create"/>
        /// </summary>
        public string Create(string cluster, string draft, AlternativeImagesTypes.CreateSpec spec) {
            // Passes null for both the progress callback and the invocation config, so callers
            // needing neither use this form and the full overload is the single place where the
            // create request is assembled.
            return Create(cluster, draft, spec, null, null);
        }
        /// <summary>
        /// See <see cref="AlternativeImages.Create"/>
        /// </summary>
        public string Create(string cluster, string draft, AlternativeImagesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the create input definition and to the base's converter,
            // which may be the null handed over by the two-argument constructor. The field names
            // added below must match the names in that definition.
            StructValueBuilder createInputValue = new StructValueBuilder(AlternativeImagesDefinitions.createInput.Value, converter);
            // Arguments are added by name, so the order of these three calls does not shape the
            // request; a misspelled name would not line up with the definition.
            createInputValue.AddStructField("cluster", cluster);
            createInputValue.AddStructField("draft", draft);
            createInputValue.AddStructField("spec", spec);
            // The method identifier joins the stub's interface id with the operation name
            // "create". The remote side uses this identifier to pick the operation, so the string
            // must match the server's operation name exactly.
            var _methodCallback = base.InvokeMethod<System.String>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
            createInputValue, AlternativeImagesDefinitions.createInput.Value, AlternativeImagesDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Each error type is wrapped in a Lazy so its definition is read only when the
                    // invoke machinery first dereferences it, not each time this list is built.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The five error types listed here are error, notFound, serviceUnavailable,
                    // unauthenticated and unauthorized, in that order. The same five repeat for
                    // every operation in this stub.
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
            // The base returns an object; a non-null result that is not a string would make this
            // cast throw InvalidCastException, while null passes through unchanged.
            return ((System.String) _methodCallback);
        }
        /// <summary>
        /// See <see cref="AlternativeImages.Delete"/>
        /// </summary>
        public void Delete(string cluster, string draft, string image) {
            // Forwards with null progress and null invocation config to the full delete overload.
            Delete(cluster, draft, image, null, null);
        }
        /// <summary>
        /// See <see cref="AlternativeImages.Delete"/>
        /// </summary>
        public void Delete(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Delete takes three key fields (cluster, draft, image) and no spec, matching the
            // delete input definition rather than the create one.
            StructValueBuilder deleteInputValue = new StructValueBuilder(AlternativeImagesDefinitions.deleteInput.Value, converter);
            deleteInputValue.AddStructField("cluster", cluster);
            deleteInputValue.AddStructField("draft", draft);
            deleteInputValue.AddStructField("image", image);
            // The type argument is Object because delete yields no value; the returned object is
            // kept in a local but never read, so only failures reported by the base reach the
            // caller.
            var _methodCallback = base.InvokeMethod<System.Object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
            deleteInputValue, AlternativeImagesDefinitions.deleteInput.Value, AlternativeImagesDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Delete shares the same five error types as the other operations; adding an
                    // error kind for one operation means editing its list in both the sync and the
                    // async variant.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// See <see cref="AlternativeImages.Get"/>
        /// </summary>
        public AlternativeImageInfo Get(string cluster, string draft, string image) {
            // Forwards with null progress and null invocation config to the full get overload.
            return Get(cluster, draft, image, null, null);
        }
        /// <summary>
        /// See <see cref="AlternativeImages.Get"/>
        /// </summary>
        public AlternativeImageInfo Get(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definitions for this operation are named get_Input and get_Output, not getInput
            // and getOutput. Both the sync and async get paths use these same names.
            StructValueBuilder getInputValue = new StructValueBuilder(AlternativeImagesDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("cluster", cluster);
            getInputValue.AddStructField("draft", draft);
            getInputValue.AddStructField("image", image);
            // The type argument AlternativeImageInfo tells the base what shape to convert the get
            // output into before it is returned as an object.
            var _methodCallback = base.InvokeMethod<AlternativeImageInfo>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            getInputValue, AlternativeImagesDefinitions.get_Input.Value, AlternativeImagesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // This error list for get is built anew on every call, but the Lazy wrappers
                    // keep each definition lookup deferred.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
            // Casts the converted output to AlternativeImageInfo; a mismatch between get_Output
            // and this type surfaces here as an InvalidCastException.
            return ((AlternativeImageInfo) _methodCallback);
        }
        /// <summary>
        /// See <see cref="AlternativeImages.List"/>
        /// </summary>
        public AlternativeImagesTypes.ListResult List(string cluster, string draft) {
            // Forwards with null progress and null invocation config to the full list overload.
            return List(cluster, draft, null, null);
        }
        /// <summary>
        /// See <see cref="AlternativeImages.List"/>
        /// </summary>
        public AlternativeImagesTypes.ListResult List(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // List needs only cluster and draft, so its input has two fields and no image key.
            StructValueBuilder listInputValue = new StructValueBuilder(AlternativeImagesDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("cluster", cluster);
            listInputValue.AddStructField("draft", draft);
            // The result type is the ListResult declared in AlternativeImagesTypes, brought into
            // scope both by qualification here and by the static using at the top.
            var _methodCallback = base.InvokeMethod<AlternativeImagesTypes.ListResult>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
            listInputValue, AlternativeImagesDefinitions.listInput.Value, AlternativeImagesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // List reports the same five standard errors as the single-image operations.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
            // Casts the converted list output to ListResult before returning it to the caller.
            return ((AlternativeImagesTypes.ListResult) _methodCallback);
        }
        #endregion

        #region Asynchronous Methods
        /// <summary>
        /// See <see cref="AlternativeImages.Create"/>
        /// </summary>
        public Task<string> CreateAsync(string cluster, string draft, AlternativeImagesTypes.CreateSpec spec) {
            // Forwards with null progress and null invocation config to the full asynchronous
            // create overload.
            return CreateAsync(cluster, draft, spec, null, null);
        }
        /// <summary>
        /// See <see cref="AlternativeImages.Create"/> for details
        /// </summary>
        public Task<string> CreateAsync(string cluster, string draft, AlternativeImagesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The method is not marked async, so the input struct is built on the calling thread
            // before the task is handed back; anything thrown while building it escapes
            // synchronously rather than through the task.
            StructValueBuilder createInputValue = new StructValueBuilder(AlternativeImagesDefinitions.createInput.Value, converter);
            createInputValue.AddStructField("cluster", cluster);
            createInputValue.AddStructField("draft", draft);
            createInputValue.AddStructField("spec", spec);
            // InvokeMethodAsync receives exactly the same identifier, definitions and error list
            // as the synchronous create, so the two paths send the same request.
            var _methodCallback = base.InvokeMethodAsync<System.String>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
            createInputValue, AlternativeImagesDefinitions.createInput.Value, AlternativeImagesDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The error definitions are resolved lazily, on whatever thread the base first
                    // reads them.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
            // The base's task is returned as is, without await, so its completion, faults and
            // typed result come straight from the base.
            return (_methodCallback);
        }
        /// <summary>
        /// See <see cref="AlternativeImages.Delete"/>
        /// </summary>
        public Task DeleteAsync(string cluster, string draft, string image) {
            // Forwards with null progress and null invocation config to the full asynchronous
            // delete overload.
            return DeleteAsync(cluster, draft, image, null, null);
        }
        /// <summary>
        /// See <see cref="AlternativeImages.Delete"/> for details
        /// </summary>
        public Task DeleteAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built the same way as the synchronous delete input, against deleteInput.
            StructValueBuilder deleteInputValue = new StructValueBuilder(AlternativeImagesDefinitions.deleteInput.Value, converter);
            deleteInputValue.AddStructField("cluster", cluster);
            deleteInputValue.AddStructField("draft", draft);
            deleteInputValue.AddStructField("image", image);
            // Uses Object as the type argument just as the synchronous delete does; the method
            // returns the task as a plain Task, so callers only observe completion or failure.
            var _methodCallback = base.InvokeMethodAsync<System.Object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
            deleteInputValue, AlternativeImagesDefinitions.deleteInput.Value, AlternativeImagesDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The same five error types as synchronous delete, kept in the same order.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
            // Returned without await; a Task of Object is passed back through the non-generic Task
            // return type.
            return (_methodCallback);
        }
        /// <summary>
        /// See <see cref="AlternativeImages.Get"/>
        /// </summary>
        public Task<AlternativeImageInfo> GetAsync(string cluster, string draft, string image) {
            // Forwards with null progress and null invocation config to the full asynchronous get
            // overload.
            return GetAsync(cluster, draft, image, null, null);
        }
        /// <summary>
        /// See <see cref="AlternativeImages.Get"/> for details
        /// </summary>
        public Task<AlternativeImageInfo> GetAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses get_Input, the same definition as the synchronous get.
            StructValueBuilder getInputValue = new StructValueBuilder(AlternativeImagesDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("cluster", cluster);
            getInputValue.AddStructField("draft", draft);
            getInputValue.AddStructField("image", image);
            // The base is asked for a Task of AlternativeImageInfo directly, so no cast is needed
            // on this path, unlike the synchronous get.
            var _methodCallback = base.InvokeMethodAsync<AlternativeImageInfo>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            getInputValue, AlternativeImagesDefinitions.get_Input.Value, AlternativeImagesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Same five standard errors as the synchronous get.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
            // The typed task is returned unchanged to the caller.
            return (_methodCallback);
        }
        /// <summary>
        /// See <see cref="AlternativeImages.List"/>
        /// </summary>
        public Task<AlternativeImagesTypes.ListResult> ListAsync(string cluster, string draft) {
            // Forwards with null progress and null invocation config to the full asynchronous list
            // overload.
            return ListAsync(cluster, draft, null, null);
        }
        /// <summary>
        /// See <see cref="AlternativeImages.List"/> for details
        /// </summary>
        public Task<AlternativeImagesTypes.ListResult> ListAsync(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Two fields only, cluster and draft, mirroring the synchronous list input.
            StructValueBuilder listInputValue = new StructValueBuilder(AlternativeImagesDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("cluster", cluster);
            listInputValue.AddStructField("draft", draft);
            // The base returns a Task of ListResult, so the result type is fixed here rather than
            // by a cast.
            var _methodCallback = base.InvokeMethodAsync<AlternativeImagesTypes.ListResult>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
            listInputValue, AlternativeImagesDefinitions.listInput.Value, AlternativeImagesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Same five standard errors as every other operation in this stub.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
            // Returns the base's task directly; awaiting it yields the ListResult or rethrows
            // whatever the base reported.
            return (_methodCallback);
        }
        #endregion

    }
}
