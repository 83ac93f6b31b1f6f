using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Holds the type descriptions used by the alternative-images stub. Each one is built lazily on
    /// first use and then shared by all stubs.
    /// </summary>
    public class AlternativeImagesDefinitions {
        /// <summary>
        /// Describes the reply of "list". It is a single field holding a map from an image
        /// identifier (resource type "com.evteto.esx.settings.image") to that image's details. An
        /// empty map is the normal reply when the cluster has no image defined.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The map key is an identifier string, and the value is resolved lazily from
            // StructDefinitions.imageInfo. Because of this, that type is only loaded when a list
            // reply is converted.
            fields.Add("alternative_images", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.MapType((evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return (evteto.vapi.bindings.type.IType)evteto.esx.settings.clusters.software.StructDefinitions.imageInfo.Value;
            }
            ))));
            // No extra constraint validators are set, so only the field types are checked.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // This struct has its own name and binding class, ListResult, so decoded replies come
            // back as that type and not as a raw StructValue. It is given an empty list where the
            // operation inputs pass null.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.alternative_images.list_result", fields, typeof(evteto.esx.settings.clusters.software.AlternativeImagesTypes.ListResult), validators, false, new System.Collections.Generic.List<string>() {});
        }
        );
        /// <summary>
        /// Describes the input of "get". It has two identifier fields, the cluster and the image.
        /// Their names must match the AddStructField calls in Get and GetAsync.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The cluster identifier is tagged with the "ClusterComputeResource" resource type.
            fields.Add("cluster", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            // The image identifier is tagged with the image resource type, the same tag used for
            // the keys of the list result map. That lets a key taken from List be passed straight
            // back to Get.
            fields.Add("image", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // This uses the shared "operation-input" name with StructValue as the binding class,
            // because method inputs have no dedicated class.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Describes the result of "get": one alternative image's details. They are resolved lazily
        /// from StructDefinitions.alternativeImageInfo, so that type loads only when needed.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return (evteto.vapi.bindings.type.IType)evteto.esx.settings.clusters.software.StructDefinitions.alternativeImageInfo.Value;
            }
            ));
        }
        );
        /// <summary>
        /// Describes the input of "list", which is the cluster identifier alone. Its name must
        /// match the AddStructField call in List and ListAsync.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            // No extra validators apply to this input.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Describes the result of "list". It points back at listResult in this same class through
        /// a second lazy reference, so listResult is built only when a reply is decoded.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return (evteto.vapi.bindings.type.IType)evteto.esx.settings.clusters.software.AlternativeImagesDefinitions.listResult.Value;
            }
            ));
        }
        );
    }
}
namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Client stub for the alternative-images service on the
    /// "com.evteto.esx.settings.clusters.software.alternative_images" interface. It has two
    /// operations, "get" and "list", each in sync and async forms. All four calls declare the same
    /// five error types, including Unauthorized.
    /// </summary>
    public class AlternativeImagesStub : evteto.vapi.bindings.Stub, evteto.esx.settings.clusters.software.AlternativeImages, evteto.vapi.bindings.IService {
        /// Constructor to create the service based on the given API Provider and
        /// type converter.
        /// 
        /// @param iApiProvider        API provider to use for processing the
        ///                            request.
        /// @param typeConverter       Type converter to be used for (de)serialization
        ///                            of parameters and results.
        /// @param config              Stub configuration.
        /// <summary>
        /// Constructor to create the service based on the given API Provider and
        /// type converter.
        /// </summary>
        /// <param name="iApiProvider">
        /// API provider to use for processing the request.
        /// </param>
        /// <param name="typeConverter">
        /// Type converter to be used for (de)serialization of parameters and
        /// results.
        /// </param>
        /// <param name="config">
        /// Stub configuration.
        /// </param>
        public AlternativeImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images"), config) {
        }
        /// Constructor to create the service based on the given API Provider and
        /// stub configuration.
        /// 
        /// @param iApiProvider API provider to use for processing the request.
        /// @param config       Stub configuration.
        /// <summary>
        /// Constructor to create the service based on the given API Provider and
        /// stub configuration.
        /// </summary>
        /// <param name="iApiProvider">
        /// API provider to use for processing the request.
        /// </param>
        /// <param name="config">
        /// Stub configuration.
        /// </param>
        public AlternativeImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// Retrieves metadata for a desired software alternative image.
        /// 
        /// @param cluster  Cluster identifier (ClusterComputeResource)
        /// @param image  Desired image identifier (com.evteto.esx.settings.image)
        /// @return metadata for a desired software alternative image
        /// @throws Error  if the there are errors while obtaining the information.
        /// @throws com.evteto.vapi.std.errors.NotFound  if the cluster with the given identifier does not exist.
        /// @throws com.evteto.vapi.std.errors.ServiceUnavailable  if there is a communication error between the client and the
        ///         server.
        /// @throws com.evteto.vapi.std.errors.Unauthenticated  if client is not authenticated to perform the operation.
        /// @throws com.evteto.vapi.std.errors.Unauthorized  if the user associated with the request is not authorized to
        ///         perform the operation.
        /// <summary>
        /// Retrieves metadata for a desired software alternative image.
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier (ClusterComputeResource)
        /// </param>
        /// <param name="image">
        /// Desired image identifier (com.evteto.esx.settings.image)
        /// </param>
        /// <returns>
        /// metadata for a desired software alternative image
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.error.Error">
        /// if the there are errors while obtaining the information.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        /// if the cluster with the given identifier does not exist.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        /// if there is a communication error between the client and the server.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if client is not authenticated to perform the operation.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user associated with the request is not authorized to
        /// perform the operation.
        /// </exception>
        public evteto.esx.settings.clusters.software.AlternativeImageInfo Get(string cluster, string image) {
            // The short form passes null for both the invocation config and the progress callback,
            // then defers to the long form.
            evteto.vapi.bindings.client.InvocationConfig invocationConfig = null;
            System.Action<evteto.vapi.std.Progress> progressCallback = null;
            return Get(cluster, image, progressCallback, invocationConfig);
        }
        /// Retrieves metadata for a desired software alternative image.
        /// 
        /// @param cluster  Cluster identifier (ClusterComputeResource)
        /// @param image  Desired image identifier (com.evteto.esx.settings.image)
        /// @param _progress  Task progress call back
        /// @param _invocationConfig InvocationConfig to be used for the method
        ///         invocation
        /// @return metadata for a desired software alternative image
        /// @throws Error  if the there are errors while obtaining the information.
        /// @throws com.evteto.vapi.std.errors.NotFound  if the cluster with the given identifier does not exist.
        /// @throws com.evteto.vapi.std.errors.ServiceUnavailable  if there is a communication error between the client and the
        ///         server.
        /// @throws com.evteto.vapi.std.errors.Unauthenticated  if client is not authenticated to perform the operation.
        /// @throws com.evteto.vapi.std.errors.Unauthorized  if the user associated with the request is not authorized to
        ///         perform the operation.
        /// <summary>
        /// Retrieves metadata for a desired software alternative image.
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier (ClusterComputeResource)
        /// </param>
        /// <param name="image">
        /// Desired image identifier (com.evteto.esx.settings.image)
        /// </param>
        /// <param name="_progress">
        /// Task progress call back
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig to be used for the method
        /// invocation
        /// </param>
        /// <returns>
        /// metadata for a desired software alternative image
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.error.Error">
        /// if the there are errors while obtaining the information.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        /// if the cluster with the given identifier does not exist.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        /// if there is a communication error between the client and the server.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if client is not authenticated to perform the operation.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user associated with the request is not authorized to
        /// perform the operation.
        /// </exception>
        public evteto.esx.settings.clusters.software.AlternativeImageInfo Get(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses get_Input, and that same type is passed to InvokeMethod below. Both
            // the builder and the invoke call must use the same type.
            var @params = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.AlternativeImagesDefinitions.get_Input.Value, this.converter);
            // The cluster is added first, then the image. Both are passed on unchecked, so null or
            // unknown values are left to the provider and the server to reject.
            @params.AddStructField("cluster", cluster);
            // The image field name must match the "image" key in get_Input. If it does not, the
            // builder will not find the field.
            @params.AddStructField("image", image);
            // The operation name "get" is joined to this stub's interface id. The five error types
            // that follow are the only ones this call maps to typed errors. They must match
            // GetAsync.
            return this.InvokeMethod<evteto.esx.settings.clusters.software.AlternativeImageInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), @params, evteto.esx.settings.clusters.software.AlternativeImagesDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.AlternativeImagesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Each error type is a lazy reference, so the shared error definitions are loaded only
            // when a reply is decoded.
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Unauthorized is declared here, but not for the add-on get. Callers of this service
            // should expect an authorisation failure as a typed error.
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        }
        ))}
    , _invocationConfig, _progress);
        }
        /// Retrieves metadata for a desired software alternative image.
        /// 
        /// @param cluster  Cluster identifier (ClusterComputeResource)
        /// @param image  Desired image identifier (com.evteto.esx.settings.image)
        /// @return Task that can be used to get the result of the invocation
        ///         {@link com.evteto.vapi.std.Progress} in addition to the regular
        ///         results. Use {@link com.evteto.vapi.bindings.Task#getProgress}
        ///         to get the progress during invocation. You can also use
        ///         {@link com.evteto.vapi.bindings.Task#cancel} to cancel
        ///         the invocation of this method.
        /// <summary>
        /// Retrieves metadata for a desired software alternative image.
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier (ClusterComputeResource)
        /// </param>
        /// <param name="image">
        /// Desired image identifier (com.evteto.esx.settings.image)
        /// </param>
        /// <returns>
        /// Task that can be used to get the result of the invocationProgress in addition to the regular results. Use
        ///                 getProgress to get the progress during invocation. You can also use
        ///                 cancel to cancel the invocation of this method.
        /// </returns>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.AlternativeImageInfo> GetAsync(string cluster, string image) {
            // Async short form. Both optional arguments are null, as in the sync Get.
            evteto.vapi.bindings.client.InvocationConfig invocationConfig = null;
            System.Action<evteto.vapi.std.Progress> progressCallback = null;
            return GetAsync(cluster, image, progressCallback, invocationConfig);
        }
        /// Retrieves metadata for a desired software alternative image.
        /// 
        /// @param cluster  Cluster identifier (ClusterComputeResource)
        /// @param image  Desired image identifier (com.evteto.esx.settings.image)
        /// @param _progress  Task progress call back
        /// @param _invocationConfig InvocationConfig to be used for the method
        ///         invocation
        /// @return Task that can be used to get the result of the invocation
        ///         {@link com.evteto.vapi.std.Progress} in addition to the regular
        ///         results. Use {@link com.evteto.vapi.bindings.Task#getProgress}
        ///         to get the progress during invocation. You can also use
        ///         {@link com.evteto.vapi.bindings.Task#cancel} to cancel
        ///         the invocation of this method.
        /// <summary>
        /// Retrieves metadata for a desired software alternative image.
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier (ClusterComputeResource)
        /// </param>
        /// <param name="image">
        /// Desired image identifier (com.evteto.esx.settings.image)
        /// </param>
        /// <param name="_progress">
        /// Task progress call back
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig to be used for the method
        /// invocation
        /// </param>
        /// <returns>
        /// Task that can be used to get the result of the invocationProgress in addition to the regular results. Use
        ///                 getProgress to get the progress during invocation. You can also use
        ///                 cancel to cancel the invocation of this method.
        /// </returns>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.AlternativeImageInfo> GetAsync(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same two-field input as the sync Get. Only the invoke call below
            // differs.
            var @params = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.AlternativeImagesDefinitions.get_Input.Value, this.converter);
            @params.AddStructField("cluster", cluster);
            // The image is added after the cluster, the same as in the sync form.
            @params.AddStructField("image", image);
            // This call uses the same method id, types and error list as Get, but through
            // InvokeMethodAsync, so the result and any declared error come through the task.
            return this.InvokeMethodAsync<evteto.esx.settings.clusters.software.AlternativeImageInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), @params, evteto.esx.settings.clusters.software.AlternativeImagesDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.AlternativeImagesDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The Unauthorized entry must stay in step with the sync Get list. Otherwise the same
            // server reply would surface differently depending on which form was called.
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        }
        ))}
    , _invocationConfig, _progress);
        }
        /// Retrieves the list of alternative images that can be used to upgrade all
        ///         the hosts in the cluster. The table below describes how the result maps
        ///         to the input image
        /// o cluster image specified - alternative_images( same cluster image
        /// specified )
        /// o cluster image specified - addition - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified -  upgrade - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified - removal - alternative_images( same cluster
        /// image specified )
        /// o cluster image specified - update - alternative_images( same cluster
        /// image specified )
        /// o cluster with addon specified - upgrade - alternative_images( cluster
        /// with addon and upgrade )
        /// o cluster with addon specified - update - alternative_images( cluster
        /// with addon, update, removal, addition ) 
        /// o no cluster image  - alternative_images(not defined will return empty
        /// result)
        /// 
        /// @param cluster  Cluster identifier (ClusterComputeResource)
        /// @return List of images that the hosts can be upgraded to. In the case
        ///     of image based cluster the alternative images are the ones that are
        ///     above in the upgrade path for the host.
        ///
        ///     If no cluster image is defined the result will be empty.
        ///     
        /// @throws Error  if the there are errors while obtaining the result.
        /// @throws com.evteto.vapi.std.errors.NotFound  if the cluster with the given identifier does not exist.
        /// @throws com.evteto.vapi.std.errors.ServiceUnavailable  if there is a communication error between the client and the
        ///         server.
        /// @throws com.evteto.vapi.std.errors.Unauthenticated  if client is not authenticated to perform the operation.
        /// @throws com.evteto.vapi.std.errors.Unauthorized  if the user associated with the request is not authorized to
        ///         perform the operation.
        /// <summary>
        /// Retrieves the list of alternative images that can be used to upgrade all
        /// the hosts in the cluster. The table below describes how the result maps
        /// to the input image
        /// o cluster image specified - alternative_images( same cluster image
        /// specified )
        /// o cluster image specified - addition - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified -  upgrade - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified - removal - alternative_images( same cluster
        /// image specified )
        /// o cluster image specified - update - alternative_images( same cluster
        /// image specified )
        /// o cluster with addon specified - upgrade - alternative_images( cluster
        /// with addon and upgrade )
        /// o cluster with addon specified - update - alternative_images( cluster
        /// with addon, update, removal, addition ) 
        /// o no cluster image  - alternative_images(not defined will return empty
        /// result)
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier (ClusterComputeResource)
        /// </param>
        /// <returns>
        /// List of images that the hosts can be upgraded to. In the case
        /// of image based cluster the alternative images are the ones that are
        /// above in the upgrade path for the host.
        /// If no cluster image is defined the result will be empty.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.error.Error">
        /// if the there are errors while obtaining the result.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        /// if the cluster with the given identifier does not exist.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        /// if there is a communication error between the client and the server.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if client is not authenticated to perform the operation.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user associated with the request is not authorized to
        /// perform the operation.
        /// </exception>
        public evteto.esx.settings.clusters.software.AlternativeImagesTypes.ListResult List(string cluster) {
            // The short form passes null for the invocation config and the progress callback.
            evteto.vapi.bindings.client.InvocationConfig invocationConfig = null;
            System.Action<evteto.vapi.std.Progress> progressCallback = null;
            return List(cluster, progressCallback, invocationConfig);
        }
        /// Retrieves the list of alternative images that can be used to upgrade all
        ///         the hosts in the cluster. The table below describes how the result maps
        ///         to the input image
        /// o cluster image specified - alternative_images( same cluster image
        /// specified )
        /// o cluster image specified - addition - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified -  upgrade - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified - removal - alternative_images( same cluster
        /// image specified )
        /// o cluster image specified - update - alternative_images( same cluster
        /// image specified )
        /// o cluster with addon specified - upgrade - alternative_images( cluster
        /// with addon and upgrade )
        /// o cluster with addon specified - update - alternative_images( cluster
        /// with addon, update, removal, addition ) 
        /// o no cluster image  - alternative_images(not defined will return empty
        /// result)
        /// 
        /// @param cluster  Cluster identifier (ClusterComputeResource)
        /// @param _progress  Task progress call back
        /// @param _invocationConfig InvocationConfig to be used for the method
        ///         invocation
        /// @return List of images that the hosts can be upgraded to. In the case
        ///     of image based cluster the alternative images are the ones that are
        ///     above in the upgrade path for the host.
        ///
        ///     If no cluster image is defined the result will be empty.
        ///     
        /// @throws Error  if the there are errors while obtaining the result.
        /// @throws com.evteto.vapi.std.errors.NotFound  if the cluster with the given identifier does not exist.
        /// @throws com.evteto.vapi.std.errors.ServiceUnavailable  if there is a communication error between the client and the
        ///         server.
        /// @throws com.evteto.vapi.std.errors.Unauthenticated  if client is not authenticated to perform the operation.
        /// @throws com.evteto.vapi.std.errors.Unauthorized  if the user associated with the request is not authorized to
        ///         perform the operation.
        /// <summary>
        /// Retrieves the list of alternative images that can be used to upgrade all
        /// the hosts in the cluster. The table below describes how the result maps
        /// to the input image
        /// o cluster image specified - alternative_images( same cluster image
        /// specified )
        /// o cluster image specified - addition - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified -  upgrade - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified - removal - alternative_images( same cluster
        /// image specified )
        /// o cluster image specified - update - alternative_images( same cluster
        /// image specified )
        /// o cluster with addon specified - upgrade - alternative_images( cluster
        /// with addon and upgrade )
        /// o cluster with addon specified - update - alternative_images( cluster
        /// with addon, update, removal, addition ) 
        /// o no cluster image  - alternative_images(not defined will return empty
        /// result)
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier (ClusterComputeResource)
        /// </param>
        /// <param name="_progress">
        /// Task progress call back
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig to be used for the method
        /// invocation
        /// </param>
        /// <returns>
        /// List of images that the hosts can be upgraded to. In the case
        /// of image based cluster the alternative images are the ones that are
        /// above in the upgrade path for the host.
        /// If no cluster image is defined the result will be empty.
        /// </returns>
        /// <exception cref="evteto.vapi.bindings.error.Error">
        /// if the there are errors while obtaining the result.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        /// if the cluster with the given identifier does not exist.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
        /// if there is a communication error between the client and the server.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if client is not authenticated to perform the operation.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user associated with the request is not authorized to
        /// perform the operation.
        /// </exception>
        public evteto.esx.settings.clusters.software.AlternativeImagesTypes.ListResult List(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses listInput, and that same type is passed to InvokeMethod below. Only
            // the cluster is sent. There is no image argument, because the server chooses which
            // images to return.
            var @params = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.AlternativeImagesDefinitions.listInput.Value, this.converter);
            // The cluster identifier is passed through unchecked. A cluster with no image defined
            // is not an error: the reply holds an empty map.
            @params.AddStructField("cluster", cluster);
            // The operation name "list" is joined to this stub's interface id. The reply is
            // decoded through listOutput into a ListResult. The five declared errors must match
            // ListAsync.
            return this.InvokeMethod<evteto.esx.settings.clusters.software.AlternativeImagesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), @params, evteto.esx.settings.clusters.software.AlternativeImagesDefinitions.listInput.Value, evteto.esx.settings.clusters.software.AlternativeImagesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Each error type is a lazy reference, so the shared error definitions load only when
            // a reply is decoded.
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Unauthorized is declared for "list" as it is for "get" on this interface.
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        }
        ))}
    , _invocationConfig, _progress);
        }
        /// Retrieves the list of alternative images that can be used to upgrade all
        ///         the hosts in the cluster. The table below describes how the result maps
        ///         to the input image
        /// o cluster image specified - alternative_images( same cluster image
        /// specified )
        /// o cluster image specified - addition - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified -  upgrade - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified - removal - alternative_images( same cluster
        /// image specified )
        /// o cluster image specified - update - alternative_images( same cluster
        /// image specified )
        /// o cluster with addon specified - upgrade - alternative_images( cluster
        /// with addon and upgrade )
        /// o cluster with addon specified - update - alternative_images( cluster
        /// with addon, update, removal, addition ) 
        /// o no cluster image  - alternative_images(not defined will return empty
        /// result)
        /// 
        /// @param cluster  Cluster identifier (ClusterComputeResource)
        /// @return Task that can be used to get the result of the invocation
        ///         {@link com.evteto.vapi.std.Progress} in addition to the regular
        ///         results. Use {@link com.evteto.vapi.bindings.Task#getProgress}
        ///         to get the progress during invocation. You can also use
        ///         {@link com.evteto.vapi.bindings.Task#cancel} to cancel
        ///         the invocation of this method.
        /// <summary>
        /// Retrieves the list of alternative images that can be used to upgrade all
        /// the hosts in the cluster. The table below describes how the result maps
        /// to the input image
        /// o cluster image specified - alternative_images( same cluster image
        /// specified )
        /// o cluster image specified - addition - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified -  upgrade - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified - removal - alternative_images( same cluster
        /// image specified )
        /// o cluster image specified - update - alternative_images( same cluster
        /// image specified )
        /// o cluster with addon specified - upgrade - alternative_images( cluster
        /// with addon and upgrade )
        /// o cluster with addon specified - update - alternative_images( cluster
        /// with addon, update, removal, addition ) 
        /// o no cluster image  - alternative_images(not defined will return empty
        /// result)
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier (ClusterComputeResource)
        /// </param>
        /// <returns>
        /// Task that can be used to get the result of the invocationProgress in addition to the regular results. Use
        ///                 getProgress to get the progress during invocation. You can also use
        ///                 cancel to cancel the invocation of this method.
        /// </returns>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.AlternativeImagesTypes.ListResult> ListAsync(string cluster) {
            // Async short form. Both optional arguments are null, as in the sync List.
            evteto.vapi.bindings.client.InvocationConfig invocationConfig = null;
            System.Action<evteto.vapi.std.Progress> progressCallback = null;
            return ListAsync(cluster, progressCallback, invocationConfig);
        }
        /// Retrieves the list of alternative images that can be used to upgrade all
        ///         the hosts in the cluster. The table below describes how the result maps
        ///         to the input image
        /// o cluster image specified - alternative_images( same cluster image
        /// specified )
        /// o cluster image specified - addition - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified -  upgrade - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified - removal - alternative_images( same cluster
        /// image specified )
        /// o cluster image specified - update - alternative_images( same cluster
        /// image specified )
        /// o cluster with addon specified - upgrade - alternative_images( cluster
        /// with addon and upgrade )
        /// o cluster with addon specified - update - alternative_images( cluster
        /// with addon, update, removal, addition ) 
        /// o no cluster image  - alternative_images(not defined will return empty
        /// result)
        /// 
        /// @param cluster  Cluster identifier (ClusterComputeResource)
        /// @param _progress  Task progress call back
        /// @param _invocationConfig InvocationConfig to be used for the method
        ///         invocation
        /// @return Task that can be used to get the result of the invocation
        ///         {@link com.evteto.vapi.std.Progress} in addition to the regular
        ///         results. Use {@link com.evteto.vapi.bindings.Task#getProgress}
        ///         to get the progress during invocation. You can also use
        ///         {@link com.evteto.vapi.bindings.Task#cancel} to cancel
        ///         the invocation of this method.
        /// <summary>
        /// Retrieves the list of alternative images that can be used to upgrade all
        /// the hosts in the cluster. The table below describes how the result maps
        /// to the input image
        /// o cluster image specified - alternative_images( same cluster image
        /// specified )
        /// o cluster image specified - addition - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified -  upgrade - alternative_images( same cluster
        /// image specified ) 
        /// o cluster image specified - removal - alternative_images( same cluster
        /// image specified )
        /// o cluster image specified - update - alternative_images( same cluster
        /// image specified )
        /// o cluster with addon specified - upgrade - alternative_images( cluster
        /// with addon and upgrade )
        /// o cluster with addon specified - update - alternative_images( cluster
        /// with addon, update, removal, addition ) 
        /// o no cluster image  - alternative_images(not defined will return empty
        /// result)
        /// </summary>
        /// <param name="cluster">
        /// Cluster identifier (ClusterComputeResource)
        /// </param>
        /// <param name="_progress">
        /// Task progress call back
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig to be used for the method
        /// invocation
        /// </param>
        /// <returns>
        /// Task that can be used to get the result of the invocationProgress in addition to the regular results. Use
        ///                 getProgress to get the progress during invocation. You can also use
        ///                 cancel to cancel the invocation of this method.
        /// </returns>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.AlternativeImagesTypes.ListResult> ListAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builds the same single-field input as the sync List.
            var @params = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.AlternativeImagesDefinitions.listInput.Value, this.converter);
            @params.AddStructField("cluster", cluster);
            // This call uses the same method id, types and error list as List, but through
            // InvokeMethodAsync, so the ListResult, or any declared error, comes through the
            // returned task.
            return this.InvokeMethodAsync<evteto.esx.settings.clusters.software.AlternativeImagesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), @params, evteto.esx.settings.clusters.software.AlternativeImagesDefinitions.listInput.Value, evteto.esx.settings.clusters.software.AlternativeImagesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.error.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        }
        )), 
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // This list must stay the same as the one in the sync List, so that both forms report
            // the same typed errors.
            return (evteto.vapi.bindings.type.IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        }
        ))}
    , _invocationConfig, _progress);
        }
    }
}
