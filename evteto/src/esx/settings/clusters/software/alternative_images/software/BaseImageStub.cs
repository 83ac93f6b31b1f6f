using System;
using System.Collections.Generic;
namespace evteto.esx.settings.clusters.software.alternative_images.software
{
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using System.Threading.Tasks;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /**
     * The  {@link evteto.esx.settings.clusters.software.alternative_images.software.BaseImage} class provides methods Get()/GetAsync();
     * <p>
     * Note: This class should not be instantiated directly. Use {@link com.evteto.core.VapiClientFactory}
     * to create an instance of  this class.
     * </p>
     */
    public class BaseImageStub : evteto.vapi.bindings.Stub , BaseImage, IService {
        /// <summary>
        /// The interface identifier string names the remote service. Every MethodIdentifier in this
        /// class is built from it through interfaceId, so changing it redirects both get overloads.
        /// </summary>
        public BaseImageStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.software.base_image"), config) {
        }

        /// <summary>
        /// This overload passes a null type converter to the base constructor. What happens with a
        /// null converter is decided by the base Stub class, not here.
        /// </summary>
        public BaseImageStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /**
         * Returns information about base image in the software specification for
         * cluster. 
         * <p>
         * cluster parameter: @param cluster Identifier of cluster.
         * <p>
         * The parameter must be an identifier for the resource type:
         * ClusterComputeResource.
         * <p>
         * image parameter: @param image Identifier of new image.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.image.
         * return com.evteto.esx.settings.clusters.software.alternative_images.software.base_image.BaseImageInfo
         * The {@link evteto.esx.settings.clusters.software.alternative_images.software.BaseImageInfo} class instance which
         * describes version and released date of base image.
         * @throws  com.evteto.vapi.std.errors.Error 
         *     if there is any unexpected error during the operation.
         * @throws  com.evteto.vapi.std.errors.NotFound 
         *     if any of the specs or cluster not found.
         * @throws  com.evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not active.
         * @throws  com.evteto.vapi.std.errors.Unauthenticated 
         *     if there is no active session present in current session context.
         * @throws  com.evteto.vapi.std.errors.Unauthorized 
         *     if user doesn't have system.Read privilege on cluster identified by
         *     the cluster passed.
         */
        public BaseImageInfo Get(string cluster, string image) {
            // Both optional arguments are passed as null, so the call runs with no progress
            // callback and no per-call invocation config.
            return Get(cluster, image, null, null);
        }
        

        /**
         * Returns information about base image in the software specification for
         * cluster. 
         * <p>
         * cluster parameter: @param cluster Identifier of cluster.
         * <p>
         * The parameter must be an identifier for the resource type:
         * ClusterComputeResource.
         * <p>
         * image parameter: @param image Identifier of new image.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.image.
         * _progress Callback through which progress can be reported.
         * _invocationConfig An {@link evteto.vapi.bindings.client.InvocationConfig}
         *      instance that specifies invocation configurations 
         *      for an API method invocation. 
         * return com.evteto.esx.settings.clusters.software.alternative_images.software.base_image.BaseImageInfo
         * The {@link evteto.esx.settings.clusters.software.alternative_images.software.BaseImageInfo} class instance which
         * describes version and released date of base image.
         * @throws  com.evteto.vapi.std.errors.Error 
         *     if there is any unexpected error during the operation.
         * @throws  com.evteto.vapi.std.errors.NotFound 
         *     if any of the specs or cluster not found.
         * @throws  com.evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not active.
         * @throws  com.evteto.vapi.std.errors.Unauthenticated 
         *     if there is no active session present in current session context.
         * @throws  com.evteto.vapi.std.errors.Unauthorized 
         *     if user doesn't have system.Read privilege on cluster identified by
         *     the cluster passed.
         */
        public BaseImageInfo Get(string cluster, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is seeded with the same input struct type that is passed to InvokeMethod
            // below, so the field names added here must match the keys declared in
            // BaseImageDefinitions.get_Input. A name that is not declared there will not line up
            // with the input type.
            StructValueBuilder builder = new StructValueBuilder(BaseImageDefinitions.get_Input.Value, converter);
            // The field names "cluster" and "image" are wire names taken from the input
            // definition, not from the C# parameter names. Renaming a parameter is harmless, but
            // changing these strings changes the request.
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("image", image);
            // The operation name "get" together with interfaceId selects the remote method, so it
            // must match the service name given in the constructor. The list holds the only error
            // types this call declares. Each is wrapped in a Lazy, so the error struct definitions
            // are resolved only when first needed rather than while this list is built.
            return InvokeMethod<BaseImageInfo>(new MethodIdentifier(interfaceId, "get"), builder, BaseImageDefinitions.get_Input.Value,BaseImageDefinitions.get_Output.Value,
            new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }

    
        /**
        * Returns a task that queries the {@link evteto.esx.settings.clusters.software.alternative_images.software.BaseImageInfo} about base image
         *
         * in the software specification for cluster. 
         * <p>
         * cluster parameter: @param cluster Identifier of cluster.
         * <p>
         * The parameter must be an identifier for the resource type:
         * ClusterComputeResource.
         * <p>
         * image parameter: @param image Identifier of new image.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.image.
         * @return Task that can be used to query {@link Task} for the result/error of the operation.
         * @throws  com.evteto.vapi.std.errors.Error 
         *     if there is any unexpected error during the operation.
         * @throws  com.evteto.vapi.std.errors.NotFound 
         *     if any of the specs or cluster not found.
         * @throws  com.evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not active.
         * @throws  com.evteto.vapi.std.errors.Unauthenticated 
         *     if there is no active session present in current session context.
         * @throws  com.evteto.vapi.std.errors.Unauthorized 
         *     if user doesn't have system.Read privilege on cluster identified by
         *     the cluster passed.
         */
        
        public Task<BaseImageInfo> GetAsync(string cluster,string image){
            // Like the blocking overload, this passes null for the progress callback and the
            // invocation config.
            return GetAsync(cluster,image, null, null);
        }

        
        /**
        * Returns a task that queries the {@link evteto.esx.settings.clusters.software.alternative_images.software.BaseImageInfo} about base image
         *
         * in the software specification for cluster. 
         * <p>
         * cluster parameter: @param cluster Identifier of cluster.
         * <p>
         * The parameter must be an identifier for the resource type:
         * ClusterComputeResource.
         * <p>
         * image parameter: @param image Identifier of new image.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.image.
         * _progress Callback through which progress can be reported.
         * _invocationConfig An {@link evteto.vapi.bindings.client.InvocationConfig}
         *      instance that specifies invocation configurations 
         *      for an API method invocation. 
         * @return Task that can be used to query {@link Task} for the result/error of the operation.
         * @throws  com.evteto.vapi.std.errors.Error 
         *     if there is any unexpected error during the operation.
         * @throws  com.evteto.vapi.std.errors.NotFound 
         *     if any of the specs or cluster not found.
         * @throws  com.evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not active.
         * @throws  com.evteto.vapi.std.errors.Unauthenticated 
         *     if there is no active session present in current session context.
         * @throws  com.evteto.vapi.std.errors.Unauthorized 
         *     if user doesn't have system.Read privilege on cluster identified by
         *     the cluster passed.
         */
       
        public Task<BaseImageInfo> GetAsync(string cluster,string image,System.Action<Progress> _progress, InvocationConfig _invocationConfig){
            // This builds the same request as the blocking Get. Keep the field names, the
            // operation name and the error list in step with it, so that both call styles send the
            // same input and report the same typed errors.
            StructValueBuilder builder = new StructValueBuilder(BaseImageDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("image", image);
            // InvokeMethodAsync gets the same arguments as InvokeMethod in the blocking overload.
            // Only the return shape differs: errors and the result arrive through the returned
            // task.
            return InvokeMethodAsync<BaseImageInfo>(new MethodIdentifier(interfaceId, "get"), builder, BaseImageDefinitions.get_Input.Value,BaseImageDefinitions.get_Output.Value,
            new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
         }
    }
}
