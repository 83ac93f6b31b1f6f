/*
 * Client stub for a remote "get" operation that fetches a base image inside a draft through the
 * vapi bindings layer. The blocking and task-based paths follow the same steps. They pack the
 * draft and image strings into a struct shaped by the get input definition. They then pass it,
 * with the output definition and five standard error types, to the inherited invoke method. The
 * short overloads forward null for both the progress callback and the invocation config.
 */
namespace evteto.esx.settings.repository.software.drafts.alternative_images {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    
    
    public class BaseImageStub : evteto.vapi.bindings.Stub, BaseImage, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// Passes a fixed interface identifier string to the base stub along with the provider,
        /// converter and configuration.
        /// </summary>
        public BaseImageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts.alternative_images.base_image"), config) {
        }
        
        /// <summary>
        /// Forwards a null type converter, so whatever the base stub does without one applies here.
        /// </summary>
        public BaseImageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Convenience form with no progress reporting and no per-call invocation config.
        /// </summary>
        public BaseImageInfo Get(string draft, string image) {
            return this.Get(draft, image, null, null);
        }
        
        public BaseImageInfo Get(string draft, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Reading the Lazy Value builds the input definition on first use; the same definition
            // is passed again as the input type in the invoke call.
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(BaseImageDefinitions.get_Input.Value, converter);
            // Field names "draft" and "image" are passed as string keys to the builder.
            _argumentsBuilder.AddStructField("draft", draft);
            _argumentsBuilder.AddStructField("image", image);
            // The list names five standard error structs as this method's declared errors, each
            // wrapped in a Lazy so its definition is only resolved when the reference is read.
            return this.InvokeMethod<BaseImageInfo>(new MethodIdentifier(interfaceId, "get"), _argumentsBuilder, BaseImageDefinitions.get_Input.Value, BaseImageDefinitions.get_Output.Value, new List<IType>() {
                                                new TypeReferenceImpl(new System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                                new TypeReferenceImpl(new System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                new TypeReferenceImpl(new System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                                new TypeReferenceImpl(new System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                                new TypeReferenceImpl(new System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        
        public System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string draft, string image) {
            return this.GetAsync(draft, image, null, null);
        }
        
        /// <summary>
        /// Same request as Get, but the arguments are built before the task is returned and the
        /// invocation itself goes through InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string draft, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(BaseImageDefinitions.get_Input.Value, converter);
            _argumentsBuilder.AddStructField("draft", draft);
            _argumentsBuilder.AddStructField("image", image);
            return this.InvokeMethodAsync<BaseImageInfo>(new MethodIdentifier(interfaceId, "get"), _argumentsBuilder, BaseImageDefinitions.get_Input.Value, BaseImageDefinitions.get_Output.Value, new List<IType>() {
                                                new TypeReferenceImpl(new System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                                new TypeReferenceImpl(new System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                new TypeReferenceImpl(new System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                                                new TypeReferenceImpl(new System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                                new TypeReferenceImpl(new System.Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
