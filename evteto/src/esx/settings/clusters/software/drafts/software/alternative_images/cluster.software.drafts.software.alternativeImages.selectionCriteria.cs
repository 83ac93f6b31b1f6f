using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images {

    using Task = System.Threading.Tasks.Task;

    /// <summary>
    /// Client stub for the selection criteria service, which sets or gets the
    /// image selection of an alternative image in a cluster's software draft.
    /// </summary>
    public class SelectionCriteriaStub : evteto.vapi.bindings.Stub, SelectionCriteria, evteto.vapi.bindings.IService {
    


        /// 
        /// <see cref="evteto.vapi.bindings.Stub"/>
        public SelectionCriteriaStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.selection_criteria"), config) {
            
        }
    
        /// <summary>
        /// Passes a null type converter to the main constructor, so the choice of converter is left
        /// to the base Stub.
        /// </summary>
        public SelectionCriteriaStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
            : this(iApiProvider, null, config) {
        }

        
            /// <summary>
            /// <para>Fetch the desired image selection to be carried out</para>
            /// </summary>
            /// <param name="cluster">Identifier of the cluster.</param>
            /// <param name="draft">Identifier of the draft.</param>
            /// <param name="image">Identifier of the alternative image.</param>
            /// <returns>The image selection of the cluster.</returns>
        public ImageSelectionInfo Get(string cluster, string draft, string image) {
            // Forwards with no progress callback and a null invocation configuration, which the
            // full overload documents as the default.
            return Get(cluster, draft, image, null, null);
        }
        
            /// <summary>
            /// <para>Fetch the desired image selection to be carried out</para>
            /// </summary>
            /// <param name="cluster">Identifier of the cluster.</param>
            /// <param name="draft">Identifier of the draft.</param>
            /// <param name="image">Identifier of the alternative image.</param>
            /// <param name="_progress">Task progress callback or <c>null</c> if progress
            /// is not required</param>
            /// <param name="_invocationConfig">Configuration for the method invocation or
            /// null for default</param>
            /// <returns>The image selection of the cluster.</returns>
        public ImageSelectionInfo Get(string cluster, string draft, string image, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the get input shape, so the field names added below must
            // match the keys of that struct definition. A misspelt or missing name produces a
            // value that does not fit the declared input.
            evteto.vapi.bindings.StructValueBuilder getInputBuilder = new evteto.vapi.bindings.StructValueBuilder(SelectionCriteriaDefinitions.get_Input.Value, converter);
            // The cluster, draft and image identifiers are copied in unchanged. No null or empty
            // check happens here, so whether one is accepted is decided by the builder or the
            // service.
            getInputBuilder.AddStructField("cluster", cluster);
            getInputBuilder.AddStructField("draft", draft);
            getInputBuilder.AddStructField("image", image);
            // The input and output types are passed next to the builder so the runtime can check
            // the request and turn the reply into an ImageSelectionInfo. The list names the five
            // standard errors this call can report: error, notFound, serviceUnavailable,
            // unauthenticated and unauthorized. Each is wrapped in a lazy reference, so its
            // definition is only read when it is needed.
            return InvokeMethod<ImageSelectionInfo>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                getInputBuilder,
                SelectionCriteriaDefinitions.get_Input.Value,
                SelectionCriteriaDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                },
                _invocationConfig,
                _progress
                );
        }
        
            /// <summary>
            /// <para>Fetch the desired image selection to be carried out</para>
            /// </summary>
            /// <param name="cluster">Identifier of the cluster.</param>
            /// <param name="draft">Identifier of the draft.</param>
            /// <param name="image">Identifier of the alternative image.</param>
            /// <returns>The image selection of the cluster.</returns>
        public Task<ImageSelectionInfo> GetAsync(string cluster, string draft, string image) {
            // Matches the synchronous overload: no progress callback and the default invocation
            // configuration.
            return GetAsync( cluster,  draft,  image, null, null);
        }
        
            /// <summary>
            /// <para>Fetch the desired image selection to be carried out</para>
            /// </summary>
            /// <param name="cluster">Identifier of the cluster.</param>
            /// <param name="draft">Identifier of the draft.</param>
            /// <param name="image">Identifier of the alternative image.</param>
            /// <param name="_progress">Task progress callback or <c>null</c> if progress
            /// is not required</param>
            /// <param name="_invocationConfig">Configuration for the method invocation or
            /// null for default</param>
            /// <returns>The image selection of the cluster.</returns>
        public Task<ImageSelectionInfo> GetAsync(string cluster, string draft, string image, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same three-field input as the synchronous Get. The two must stay
            // identical or the blocking and async calls will send different requests.
            evteto.vapi.bindings.StructValueBuilder getInputBuilder = new evteto.vapi.bindings.StructValueBuilder(SelectionCriteriaDefinitions.get_Input.Value, converter);
            getInputBuilder.AddStructField("cluster", cluster);
            getInputBuilder.AddStructField("draft", draft);
            getInputBuilder.AddStructField("image", image);
            // Returns the task without awaiting it, so a failure shows up when the caller awaits
            // the task, not when this method is called. The error list must match the synchronous
            // Get.
            return InvokeMethodAsync<ImageSelectionInfo>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                getInputBuilder,
                SelectionCriteriaDefinitions.get_Input.Value,
                SelectionCriteriaDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                },
                _invocationConfig,
                _progress
                );

        }
        
            /// <summary>
            /// <para>Set the particular image selection on the relevant cluster</para>
            /// </summary>
            /// <param name="cluster">Identifier of the cluster.</param>
            /// <param name="draft">Identifier of the draft.</param>
            /// <param name="image">Identifier of the alternative image.</param>
            /// <param name="spec">The image selection specification to set.</param>
        public void Set(string cluster, string draft, string image, ImageSelectionSpec spec) {
            // Forwards with no progress callback and the default invocation configuration.
            Set(cluster, draft, image, spec, null, null);
        }
        
            /// <summary>
            /// <para>Set the particular image selection on the relevant cluster</para>
            /// </summary>
            /// <param name="cluster">Identifier of the cluster.</param>
            /// <param name="draft">Identifier of the draft.</param>
            /// <param name="image">Identifier of the alternative image.</param>
            /// <param name="spec">The image selection specification to set.</param>
            /// <param name="_progress">Task progress callback or <c>null</c> if progress
            /// is not required</param>
            /// <param name="_invocationConfig">Configuration for the method invocation or
            /// null for default</param>
        public void Set(string cluster, string draft, string image, ImageSelectionSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Set uses the set input shape, which has a fourth field, spec, on top of the three
            // identifiers used by get.
            evteto.vapi.bindings.StructValueBuilder setInputBuilder = new evteto.vapi.bindings.StructValueBuilder(SelectionCriteriaDefinitions.set_Input.Value, converter);
            setInputBuilder.AddStructField("cluster", cluster);
            setInputBuilder.AddStructField("draft", draft);
            setInputBuilder.AddStructField("image", image);
            // The spec is added as given. Whether a null spec is rejected depends on the builder
            // and on the set input definition.
            setInputBuilder.AddStructField("spec", spec);
            // The operation returns nothing, so the result is read as Object and thrown away. It
            // declares the same five errors as get.
            InvokeMethod<Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                setInputBuilder,
                SelectionCriteriaDefinitions.set_Input.Value,
                SelectionCriteriaDefinitions.set_Output.Value,
                new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                },
                _invocationConfig,
                _progress
                );
        }
        
            /// <summary>
            /// <para>Set the particular image selection on the relevant cluster</para>
            /// </summary>
            /// <param name="cluster">Identifier of the cluster.</param>
            /// <param name="draft">Identifier of the draft.</param>
            /// <param name="image">Identifier of the alternative image.</param>
            /// <param name="spec">The image selection specification to set.</param>
        public Task SetAsync(string cluster, string draft, string image, ImageSelectionSpec spec) {
            // Same defaults as the synchronous Set: no progress callback and a null invocation
            // configuration.
            return SetAsync( cluster,  draft,  image,  spec, null, null);
        }
        
            /// <summary>
            /// <para>Set the particular image selection on the relevant cluster</para>
            /// </summary>
            /// <param name="cluster">Identifier of the cluster.</param>
            /// <param name="draft">Identifier of the draft.</param>
            /// <param name="image">Identifier of the alternative image.</param>
            /// <param name="spec">The image selection specification to set.</param>
            /// <param name="_progress">Task progress callback or <c>null</c> if progress
            /// is not required</param>
            /// <param name="_invocationConfig">Configuration for the method invocation or
            /// null for default</param>
        public Task SetAsync(string cluster, string draft, string image, ImageSelectionSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same four fields as the synchronous Set, so the two overloads send the
            // same request.
            evteto.vapi.bindings.StructValueBuilder setInputBuilder = new evteto.vapi.bindings.StructValueBuilder(SelectionCriteriaDefinitions.set_Input.Value, converter);
            setInputBuilder.AddStructField("cluster", cluster);
            setInputBuilder.AddStructField("draft", draft);
            setInputBuilder.AddStructField("image", image);
            setInputBuilder.AddStructField("spec", spec);
            // The returned task finishes when the call finishes. Any result value is dropped,
            // because Task carries no result.
            return InvokeMethodAsync<Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                setInputBuilder,
                SelectionCriteriaDefinitions.set_Input.Value,
                SelectionCriteriaDefinitions.set_Output.Value,
                new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))
                 ,new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                },
                _invocationConfig,
                _progress
                );

        }
    }
}

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images {
    /// <summary>
    /// Holds the resource type name used to identify an image. It is the same string that the
    /// add-on operation inputs use for their image identifier.
    /// </summary>
    public class SelectionCriteriaTypes {
        /// <summary>
        /// Resource type for Image.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.image";
    }
}
