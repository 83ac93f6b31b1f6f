/*
 * Client-side stub for reading the base image of an alternative image inside a cluster software
 * draft. Its synchronous and asynchronous get calls each pack the cluster, draft and image
 * identifiers into a struct shaped by BaseImageDefinitions.get_Input. They then hand that struct
 * to the inherited Stub invocation, together with the get_Output type and a list of standard error
 * types. The constructors fix the interface identifier that the method identifier is built from,
 * so the operation name "get" is resolved against it. The short overloads serve callers who need
 * neither a progress callback nor per-call invocation settings.
 */
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;
    using method_id = evteto.vapi.core.MethodIdentifier;

    public class BaseImageStub : evteto.vapi.bindings.Stub, BaseImage, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Binds the stub to one fixed interface identifier string, which is combined with the
        /// operation name in each call below, so changing it changes which service operation is
        /// addressed.
        /// </summary>
        public BaseImageStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.base_image"), config)
        {
        }

        /// <summary>
        /// Chains to the main constructor with a null type converter, leaving any handling of that
        /// to the base class.
        /// </summary>
        public BaseImageStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        public BaseImageInfo Get(string cluster, string draft, string image)
        {
            // Forwards with both the progress callback and the invocation config set to null.
            return this.Get(cluster, draft, image, null, null);
        }

        public BaseImageInfo Get(string cluster, string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to the get_Input struct type and the stub's converter, and each
            // AddStructField call below sets one named field of that input.
            StructValueBuilder privates = new StructValueBuilder(BaseImageDefinitions.get_Input.Value, this.converter);
            privates.AddStructField("cluster", cluster);
            privates.AddStructField("draft", draft);
            privates.AddStructField("image", image);
            // The call carries the packed input, the input and output types and the error types
            // the operation may report, and returns the result typed as BaseImageInfo.
            return this.InvokeMethod<BaseImageInfo>(new method_id(this.interfaceId, "get"), privates, BaseImageDefinitions.get_Input.Value, BaseImageDefinitions.get_Output.Value, new List<IType>()
            {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    // Each error type is wrapped in a lazy reference, so its struct definition is
                    // built only when the reference is first resolved, not when this list is
                    // created.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
                }, _invocationConfig, _progress);
        }

        public Task<BaseImageInfo> GetAsync(string cluster, string draft, string image)
        {
            return this.GetAsync(cluster, draft, image, null, null);
        }

        /// <summary>
        /// Mirrors Get step for step; only the invoke call differs, yielding a task for the
        /// BaseImageInfo.
        /// </summary>
        public Task<BaseImageInfo> GetAsync(string cluster, string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder privates = new StructValueBuilder(BaseImageDefinitions.get_Input.Value, this.converter);
            privates.AddStructField("cluster", cluster);
            privates.AddStructField("draft", draft);
            privates.AddStructField("image", image);
            return this.InvokeMethodAsync<BaseImageInfo>(new method_id(this.interfaceId, "get"), privates, BaseImageDefinitions.get_Input.Value, BaseImageDefinitions.get_Output.Value, new List<IType>()
            {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
                }, _invocationConfig, _progress);
        }
    }
}
