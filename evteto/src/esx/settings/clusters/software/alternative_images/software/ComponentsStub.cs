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
     * The  {@link evteto.esx.settings.clusters.software.alternative_images.software.Components} class provides methods Get()/GetAsync();List()/ListAsync();
     * <p>
     * Note: This class should not be instantiated directly. Use {@link com.evteto.core.VapiClientFactory}
     * to create an instance of  this class.
     * </p>
     */
    public class ComponentsStub : evteto.vapi.bindings.Stub , Components, IService {
        /// <summary>
        /// The interface identifier string names the remote components service. interfaceId, and so
        /// every get and list call in this class, is derived from it.
        /// </summary>
        public ComponentsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.software.components"), config) {
        }

        /// <summary>
        /// This overload passes a null type converter to the base constructor. How the base Stub
        /// handles that is outside this class.
        /// </summary>
        public ComponentsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /**
         * Get information about an image component. 
         * <p>
         * cluster parameter: @param cluster Identifier of the cluster.
         * <p>
         * The parameter must be an identifier for the resource type:
         * ClusterComputeResource.
         * <p>
         * image parameter: @param image Identifier of image.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.image.
         * <p>
         * component parameter: @param component Identifier of component. Returns information about the
         *     component such as version, released date, and usage properties.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.component.
         * return com.evteto.esx.settings.clusters.software.alternative_images.software.components.ComponentInfo
         * The
         *     {@link evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo} class instance that describes component information. 
         * <p>
         *     The documentation specifies the fields of the class.
         * <p>
         *     The values of these fields are populated by the server at runtime.
         * @throws  com.evteto.vapi.std.errors.Error 
         *     if there is any unexpected error during the operation.
         * @throws  com.evteto.vapi.std.errors.InvalidArgument 
         *     if any error occurred during validation of the arguments.
         * @throws  com.evteto.vapi.std.errors.NotFound 
         *     if there is no software spec for the cluster. 
         * <p>
         *  If there is no pending software specification for the cluster. 
         * <p>
         *  The image document referenced by the software specification does not exist
         *     (the image is not added to the software specification). 
         * <p>
         *  If the component does not exist in the software specification.
         * @throws  com.evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not active.
         * @throws  com.evteto.vapi.std.errors.Unauthenticated 
         *     if the user can not be authenticated.
         * @throws  com.evteto.vapi.std.errors.Unauthorized 
         *     if the user doesn't have the required privileges.
         */
        public ComponentInfo Get(string cluster, string image, string component) {
            // The progress callback and the invocation config are both left null here.
            return Get(cluster, image, component, null, null);
        }
        

        /**
         * Get information about an image component. 
         * <p>
         * cluster parameter: @param cluster Identifier of the cluster.
         * <p>
         * The parameter must be an identifier for the resource type:
         * ClusterComputeResource.
         * <p>
         * image parameter: @param image Identifier of image.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.image.
         * <p>
         * component parameter: @param component Identifier of component. Returns information about the
         *     component such as version, released date, and usage properties.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.component.
         * _progress Callback through which progress can be reported.
         * _invocationConfig An {@link evteto.vapi.bindings.client.InvocationConfig}
         *      instance that specifies invocation configurations 
         *      for an API method invocation. 
         * return com.evteto.esx.settings.clusters.software.alternative_images.software.components.ComponentInfo
         * The
         *     {@link evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo} class instance that describes component information. 
         * <p>
         *     The documentation specifies the fields of the class.
         * <p>
         *     The values of these fields are populated by the server at runtime.
         * @throws  com.evteto.vapi.std.errors.Error 
         *     if there is any unexpected error during the operation.
         * @throws  com.evteto.vapi.std.errors.InvalidArgument 
         *     if any error occurred during validation of the arguments.
         * @throws  com.evteto.vapi.std.errors.NotFound 
         *     if there is no software spec for the cluster. 
         * <p>
         *  If there is no pending software specification for the cluster. 
         * <p>
         *  The image document referenced by the software specification does not exist
         *     (the image is not added to the software specification). 
         * <p>
         *  If the component does not exist in the software specification.
         * @throws  com.evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not active.
         * @throws  com.evteto.vapi.std.errors.Unauthenticated 
         *     if the user can not be authenticated.
         * @throws  com.evteto.vapi.std.errors.Unauthorized 
         *     if the user doesn't have the required privileges.
         */
        public ComponentInfo Get(string cluster, string image, string component, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder uses ComponentsDefinitions.get_Input, the same type passed to
            // InvokeMethod below. Both must stay the same definition, otherwise the request is
            // built and checked against different field sets.
            StructValueBuilder builder = new StructValueBuilder(ComponentsDefinitions.get_Input.Value, converter);
            // These three field names must be keys of get_Input: "cluster", "image" and
            // "component". They are wire names, independent of the C# parameter names.
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("image", image);
            builder.AddStructField("component", component);
            // The method is selected by the name "get" on interfaceId. Unlike BaseImageStub.Get,
            // this error list also includes invalidArgument, so it has six declared error types.
            // Each Lazy defers loading of the shared error definitions until they are needed.
            return InvokeMethod<ComponentInfo>(new MethodIdentifier(interfaceId, "get"), builder, ComponentsDefinitions.get_Input.Value,ComponentsDefinitions.get_Output.Value,
            new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }

    
        /**
        * Returns a task that queries the {@link evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo}  providing
         *
         * information about an image component. 
         * <p>
         * cluster parameter: @param cluster Identifier of the cluster.
         * <p>
         * The parameter must be an identifier for the resource type:
         * ClusterComputeResource.
         * <p>
         * image parameter: @param image Identifier of image.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.image.
         * <p>
         * component parameter: @param component Identifier of component. Returns information about the
         *     component such as version, released date, and usage properties.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.component.
         * @return Task that can be used to query {@link Task} for the result/error of the operation.
         * @throws  com.evteto.vapi.std.errors.Error 
         *     if there is any unexpected error during the operation.
         * @throws  com.evteto.vapi.std.errors.InvalidArgument 
         *     if any error occurred during validation of the arguments.
         * @throws  com.evteto.vapi.std.errors.NotFound 
         *     if there is no software spec for the cluster. 
         * <p>
         *  If there is no pending software specification for the cluster. 
         * <p>
         *  The image document referenced by the software specification does not exist
         *     (the image is not added to the software specification). 
         * <p>
         *  If the component does not exist in the software specification.
         * @throws  com.evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not active.
         * @throws  com.evteto.vapi.std.errors.Unauthenticated 
         *     if the user can not be authenticated.
         * @throws  com.evteto.vapi.std.errors.Unauthorized 
         *     if the user doesn't have the required privileges.
         */
        
        public Task<ComponentInfo> GetAsync(string cluster,string image,string component){
            // This forwards to the full overload with no progress callback and no invocation
            // config.
            return GetAsync(cluster,image,component, null, null);
        }

        
        /**
        * Returns a task that queries the {@link evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo}  providing
         *
         * information about an image component. 
         * <p>
         * cluster parameter: @param cluster Identifier of the cluster.
         * <p>
         * The parameter must be an identifier for the resource type:
         * ClusterComputeResource.
         * <p>
         * image parameter: @param image Identifier of image.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.image.
         * <p>
         * component parameter: @param component Identifier of component. Returns information about the
         *     component such as version, released date, and usage properties.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.component.
         * _progress Callback through which progress can be reported.
         * _invocationConfig An {@link evteto.vapi.bindings.client.InvocationConfig}
         *      instance that specifies invocation configurations 
         *      for an API method invocation. 
         * @return Task that can be used to query {@link Task} for the result/error of the operation.
         * @throws  com.evteto.vapi.std.errors.Error 
         *     if there is any unexpected error during the operation.
         * @throws  com.evteto.vapi.std.errors.InvalidArgument 
         *     if any error occurred during validation of the arguments.
         * @throws  com.evteto.vapi.std.errors.NotFound 
         *     if there is no software spec for the cluster. 
         * <p>
         *  If there is no pending software specification for the cluster. 
         * <p>
         *  The image document referenced by the software specification does not exist
         *     (the image is not added to the software specification). 
         * <p>
         *  If the component does not exist in the software specification.
         * @throws  com.evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not active.
         * @throws  com.evteto.vapi.std.errors.Unauthenticated 
         *     if the user can not be authenticated.
         * @throws  com.evteto.vapi.std.errors.Unauthorized 
         *     if the user doesn't have the required privileges.
         */
       
        public Task<ComponentInfo> GetAsync(string cluster,string image,string component,System.Action<Progress> _progress, InvocationConfig _invocationConfig){
            // This must send exactly the same request as the blocking Get: the same input
            // definition, the same three field names and the same operation name.
            StructValueBuilder builder = new StructValueBuilder(ComponentsDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("image", image);
            builder.AddStructField("component", component);
            // The declared error list matches the blocking Get, including invalidArgument. Keep
            // the two lists in step so that sync and async callers see the same typed errors.
            return InvokeMethodAsync<ComponentInfo>(new MethodIdentifier(interfaceId, "get"), builder, ComponentsDefinitions.get_Input.Value,ComponentsDefinitions.get_Output.Value,
            new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
         }

        /**
         * Returns a description of the image components. Components include
         * features, system libraries, and device drivers. For information about an
         * individual component, use the
         * com.evteto.esx.settings.cluster.software.alternative_images.software.components.get
         * method. 
         * <p>
         * cluster parameter: @param cluster Identifier of the cluster.
         * <p>
         * The parameter must be an identifier for the resource type:
         * ClusterComputeResource.
         * <p>
         * image parameter: @param image Identifier of the image. Returns a map of component information,
         *     keyed by the component ID. The component information includes the version
         *     and other information. You can use the
         *     com.evteto.esx.settings.cluster.software.alternative_images.software.components.get
         *     method to get more information about the component.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.image.
         * return java.util.Map<com.evteto.esx.settings.component, com.evteto.esx.settings.clusters.software.alternative_images.software.components.ComponentInfo>
         * @throws  com.evteto.vapi.std.errors.Error 
         *     if there is any unexpected error during the operation.
         * @throws  com.evteto.vapi.std.errors.InvalidArgument 
         *     if any error occurred during validation of the arguments.
         * @throws  com.evteto.vapi.std.errors.NotFound 
         *     if there is no software specification for this cluster. 
         * <p>
         *  If the image document referenced by the software specification does not exist
         *     (the image is not added to the software specification).
         * @throws  com.evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not active.
         * @throws  com.evteto.vapi.std.errors.Unauthenticated 
         *     if the user can not be authenticated.
         * @throws  com.evteto.vapi.std.errors.Unauthorized 
         *     if the user doesn't have the required privileges.
         */
        public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, string image) {
            // Both optional arguments are passed as null.
            return List(cluster, image, null, null);
        }
        

        /**
         * Returns a description of the image components. Components include
         * features, system libraries, and device drivers. For information about an
         * individual component, use the
         * com.evteto.esx.settings.cluster.software.alternative_images.software.components.get
         * method. 
         * <p>
         * cluster parameter: @param cluster Identifier of the cluster.
         * <p>
         * The parameter must be an identifier for the resource type:
         * ClusterComputeResource.
         * <p>
         * image parameter: @param image Identifier of the image. Returns a map of component information,
         *     keyed by the component ID. The component information includes the version
         *     and other information. You can use the
         *     com.evteto.esx.settings.cluster.software.alternative_images.software.components.get
         *     method to get more information about the component.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.image.
         * _progress Callback through which progress can be reported.
         * _invocationConfig An {@link evteto.vapi.bindings.client.InvocationConfig}
         *      instance that specifies invocation configurations 
         *      for an API method invocation. 
         * return java.util.Map<com.evteto.esx.settings.component, com.evteto.esx.settings.clusters.software.alternative_images.software.components.ComponentInfo>
         * @throws  com.evteto.vapi.std.errors.Error 
         *     if there is any unexpected error during the operation.
         * @throws  com.evteto.vapi.std.errors.InvalidArgument 
         *     if any error occurred during validation of the arguments.
         * @throws  com.evteto.vapi.std.errors.NotFound 
         *     if there is no software specification for this cluster. 
         * <p>
         *  If the image document referenced by the software specification does not exist
         *     (the image is not added to the software specification).
         * @throws  com.evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not active.
         * @throws  com.evteto.vapi.std.errors.Unauthenticated 
         *     if the user can not be authenticated.
         * @throws  com.evteto.vapi.std.errors.Unauthorized 
         *     if the user doesn't have the required privileges.
         */
        public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The list operation uses listInput, which declares only "cluster" and "image". Adding
            // "component" here would not match that type.
            StructValueBuilder builder = new StructValueBuilder(ComponentsDefinitions.listInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("image", image);
            // The generic type argument Dictionary<string, ComponentInfo> corresponds to
            // listOutput, which is a map keyed by component identifiers. Changing one without the
            // other breaks the result conversion. This error list has five entries and differs
            // from the one used by get.
            return InvokeMethod<System.Collections.Generic.Dictionary<string, ComponentInfo>>(new MethodIdentifier(interfaceId, "list"), builder, ComponentsDefinitions.listInput.Value,ComponentsDefinitions.listOutput.Value,
            new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
            }, _invocationConfig, _progress);
        }

    
        /**
        * Returns a description of the image components.
         *
         *      Components include
         * features, system libraries, and device drivers. For information about an
         * individual component, use the
         * com.evteto.esx.settings.cluster.software.alternative_images.software.components.get
         * method. 
         * <p>
         * cluster parameter: @param cluster Identifier of the cluster.
         * <p>
         * The parameter must be an identifier for the resource type:
         * ClusterComputeResource.
         * <p>
         * image parameter: @param image Identifier of the image. Returns a map of component information,
         *     keyed by the component ID. The component information includes the version
         *     and other information. You can use the
         *     com.evteto.esx.settings.cluster.software.alternative_images.software.components.get
         *     method to get more information about the component.
         * <p>
         * The parameter must be an identifier for the resource type:
         * com.evteto.esx.settings.image.
         * @return Task that can be used to query {@link Task} for the result/error of the operation.
         * @throws  com.evteto.vapi.std.errors.Error 
         *     if there is any unexpected error during the operation.
         * @throws  com.evteto.vapi.std.errors.InvalidArgument 
         *     if any error occurred during validation of the arguments.
         * @throws  com.evteto.vapi.std.errors.NotFound 
         *     if there is no software specification for this cluster. 
         * <p>
         *  If the image document referenced by the software specification does not exist
         *     (the image is not added to the software specification).
         * @throws  com.evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not active.
         * @throws  com.evteto.vapi.std.errors.Unauthenticated 
         *     if the user can not be authenticated.
         * @throws  com.evteto.vapi.std.errors.Unauthorized 
         *     if the user doesn't have the required privileges.
         */
        
        public Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster,string image){
            // This forwards with a null progress callback and a null invocation config.
            return ListAsync(cluster,image, null, null);
        }

        
        /**
        * Returns a description of the image components.
         *
         *      Components include
         * features, system libraries, and device drivers. For information about an
         * individual component, use the
         * com.evteto.esx.settings.cluster.software.alternative_images.software.components.get
         * method. 
         * <p>
         * cluster parameter: @param cluster Identifier of the cluster.
         * <p>
         * The parameter must be an identifier for the resource type:
         * ClusterComputeResource.
         * <p>
         * image parameter: @param image Identifier of the image. Returns a map of component information,
         *     keyed by the component ID. The component information includes the version
         *     and other information. You can use the
         *     com.evteto.esx.settings.cluster.software.alternative_images.software.components.get
         *     method to get more information about the component.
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
         * @throws  com.evteto.vapi.std.errors.InvalidArgument 
         *     if any error occurred during validation of the arguments.
         * @throws  com.evteto.vapi.std.errors.NotFound 
         *     if there is no software specification for this cluster. 
         * <p>
         *  If the image document referenced by the software specification does not exist
         *     (the image is not added to the software specification).
         * @throws  com.evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not active.
         * @throws  com.evteto.vapi.std.errors.Unauthenticated 
         *     if the user can not be authenticated.
         * @throws  com.evteto.vapi.std.errors.Unauthorized 
         *     if the user doesn't have the required privileges.
         */
       
        public Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster,string image,System.Action<Progress> _progress, InvocationConfig _invocationConfig){
            // This mirrors the blocking List: the same listInput definition and the same two
            // fields.
            StructValueBuilder builder = new StructValueBuilder(ComponentsDefinitions.listInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("image", image);
            // The operation name "list", the output type and the error list must stay identical to
            // the blocking List, so that both forms behave alike.
            return InvokeMethodAsync<Dictionary<string, ComponentInfo>>(new MethodIdentifier(interfaceId, "list"), builder, ComponentsDefinitions.listInput.Value,ComponentsDefinitions.listOutput.Value,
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
