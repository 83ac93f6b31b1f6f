/*
 * Client proxy for the remote "get" call of the selection_criteria interface, returning the
 * ImageSelectionInfo for one image in a cluster. SelectionCriteriaDefinitions supplies a lazily
 * built input descriptor with cluster and image ids, and an output descriptor that points lazily
 * at StructDefinitions.imageSelectionInfo. SelectionCriteriaStub fills the input from its
 * arguments and calls the base Stub's synchronous or asynchronous invoke, passing five standard
 * error types. The short overloads only forward nulls for the progress callback and invocation
 * config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.alternative_images
{
    public class SelectionCriteriaTypes
    {
        /// <summary>
        /// Same image resource type string as the image id field in get_Input.
        /// </summary>
        public static readonly String RESOURCE_TYPE = "com.evteto.esx.settings.image";
    }

    /// <summary> 
    /// VMODL2 definition for com.evteto.esx.settings.clusters.software.alternative_images.selection_criteria
    /// </summary>
    public class SelectionCriteriaDefinitions
    {
        /// <summary>
        /// Field names here must match the names the stub adds with AddStructField.
        /// </summary>
        public static System.Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("cluster", new IdType("ClusterComputeResource"));
            builder.Add("image", new IdType("com.evteto.esx.settings.image"));
            return new StructType("operation-input", builder, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// The output descriptor is a lazy reference, so imageSelectionInfo is only built when the
        /// output type is first resolved.
        /// </summary>
        public static System.Lazy<IType> get_Output =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.imageSelectionInfo.Value;
                    }));
            });
    }

    public class SelectionCriteriaStub : evteto.vapi.bindings.Stub, SelectionCriteria, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The interface identifier set here is combined with "get" in each call to select the
        /// remote operation.
        /// </summary>
        public SelectionCriteriaStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.selection_criteria"), config)
        {
        }

        /// <summary>
        /// Passes null as the type converter to the main constructor.
        /// </summary>
        public SelectionCriteriaStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Forwards with a null progress callback and a null invocation config.
        /// </summary>
        public ImageSelectionInfo Get(String cluster, String image)
        {
            return Get(cluster,
            image,
            null,
            null);
        }

        public ImageSelectionInfo Get(String cluster, String image, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Builds the call input from get_Input; cluster and image go in under the field names
            // declared there.
            var _argumentBuilder = new StructValueBuilder(SelectionCriteriaDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("cluster", cluster);
            _argumentBuilder.AddStructField("image", image);
            // The error list is rebuilt on every call, each entry lazily pointing at a standard
            // error struct, so those structs are only built when resolved.
            var _output = InvokeMethod<ImageSelectionInfo>(
                new MethodIdentifier(this.interfaceId, "get"),
                _argumentBuilder,
                SelectionCriteriaDefinitions.get_Input.Value,
                SelectionCriteriaDefinitions.get_Output.Value,
                new List<IType>
                {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                },
                _invocationConfig,
                _progress
                );
            return _output;
        }
        /// <summary>
        /// Asynchronous overload, forwarding null progress and config.
        /// </summary>
        public Task<ImageSelectionInfo> GetAsync(String cluster, String image)
        {
            return GetAsync(cluster,
            image,
            null,
            null);
        }
        public Task<ImageSelectionInfo> GetAsync(String cluster, String image, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            var _argumentBuilder = new StructValueBuilder(SelectionCriteriaDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("cluster", cluster);
            _argumentBuilder.AddStructField("image", image);
            // Same input, output and errors as Get; the Task is returned without being awaited
            // here.
            var _output = InvokeMethodAsync<ImageSelectionInfo>(
                new MethodIdentifier(this.interfaceId, "get"),
                _argumentBuilder,
                SelectionCriteriaDefinitions.get_Input.Value,
                SelectionCriteriaDefinitions.get_Output.Value,
                new List<IType>
                {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                },
                _invocationConfig,
                _progress
                );
            return _output;
        }
    }
}
