using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.esx.settings.hosts.software
{
    /// <summary>
    /// Client stub for the removed-components service. Each operation comes in blocking and
    /// Task-returning forms, and each has a short overload that passes null progress and invocation
    /// config.
    /// </summary>
    public class RemovedComponentsStub : Stub, RemovedComponents, IService

    {

        /// <summary>
        /// Creates new stub instance.
        /// </summary>
        /// <param name="iApiProvider"> API provider used for making API requests. </param>
        public RemovedComponentsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hosts.software.removed_components"), config) {
        }

        /// <summary>
        /// Creates new stub instance.
        /// </summary>
        /// <param name="iApiProvider"> API provider used for making API requests. </param>
        public RemovedComponentsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }



        /// <summary>
        /// Returns information about a single software component that's not installed on the host 
        /// for the specified in the request software component type.
        /// </summary>
        public ComponentInfo Get(String host, String component) {
            // Forwards with no progress callback and no per-call invocation config, so the
            // stub-level configuration passed to the constructor applies.
            return Get(host, component, null, null);
        }



        /// <summary>
        /// Returns information about a single software component that's not installed on the host 
        /// for the specified in the request software component type.
        /// </summary>
        public ComponentInfo Get(String host, String component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // The builder is tied to the "get" input definition, so the field names added below
            // must match that definition exactly.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value , converter);

            // Field names are the wire names in the input structure. Renaming "host" or
            // "component" here breaks the request even though the C# parameters keep compiling.
            _argumentBuilder.AddStructField("host", host);

            _argumentBuilder.AddStructField("component", component);




            // The method name "get" together with the interface id selects the remote operation.
            // The list that follows declares which standard error structures the call may return,
            // so the runtime can map them to typed errors.
            return InvokeMethod<ComponentInfo>(new MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {



                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Each error type is wrapped in a Lazy and resolved only when the binding
                    // first reads it, so building the list does not force every error definition
                    // to load.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Declares the not-found error, which is returned when the host or component
                    // cannot be found.
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                }))
        }, _invocationConfig, _progress);

        }



        /// <summary>
        /// Returns information about a single software component that's not installed on the host 
        /// for the specified in the request software component type.
        /// </summary>
        public Task<ComponentInfo> GetAsync(String host, String component) {
            // Forwards with null progress and null invocation config, the same as the blocking
            // Get.
            return GetAsync(host, component, null, null);
        }



        /// <summary>
        /// Returns information about a single software component that's not installed on the host 
        /// for the specified in the request software component type.
        /// </summary>
        public Task<ComponentInfo> GetAsync(String host, String component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // Builds the same input as the blocking Get. Keep the two in step, because they differ
            // only in the invoke call.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value , converter);

            _argumentBuilder.AddStructField("host", host);

            _argumentBuilder.AddStructField("component", component);




            // Returns a Task rather than a result. Remote errors surface when the Task is awaited,
            // not when this method returns.
            return InvokeMethodAsync<ComponentInfo>(new MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {



                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                }))
        }, _invocationConfig, _progress);

        }



        /// <summary>
        /// Returns the map of all software components that are not installed for the specified 
        /// host where keys in the map correspond to software component type names and the values 
        /// provide information about the components.
        /// </summary>
        public Dictionary<string, ComponentInfo> List(String host) {
            // Forwards with null progress and null invocation config.
            return List(host, null, null);
        }



        /// <summary>
        /// Returns the map of all software components that are not installed for the specified 
        /// host where keys in the map correspond to software component type names and the values 
        /// provide information about the components.
        /// </summary>
        public Dictionary<string, ComponentInfo> List(String host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // List uses its own input definition, listInput, which carries only "host". The
            // get_Input fields cannot be reused here.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(RemovedComponentsDefinitions.listInput.Value , converter);

            _argumentBuilder.AddStructField("host", host);



            // The result is typed as a dictionary keyed by component type name. Its shape must
            // agree with listOutput or conversion of the response fails.
            return InvokeMethod<Dictionary<string, ComponentInfo>>(new MethodIdentifier(this.interfaceId, "list"), _argumentBuilder, RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {



                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // List declares the same six error types as get, in the same order, so callers
                    // can handle both operations alike.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                }))
        }, _invocationConfig, _progress);

        }



        /// <summary>
        /// Returns the map of all software components that are not installed for the specified 
        /// host where keys in the map correspond to software component type names and the values 
        /// provide information about the components.
        /// </summary>
        public Task<Dictionary<string, ComponentInfo>> ListAsync(String host) {
            // Forwards with null progress and null invocation config.
            return ListAsync(host, null, null);
        }



        /// <summary>
        /// Returns the map of all software components that are not installed for the specified 
        /// host where keys in the map correspond to software component type names and the values 
        /// provide information about the components.
        /// </summary>
        public Task<Dictionary<string, ComponentInfo>> ListAsync(String host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // Builds the same input as the blocking List. Keep the two in step.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(RemovedComponentsDefinitions.listInput.Value , converter);

            _argumentBuilder.AddStructField("host", host);



            // Asynchronous form of list. Errors surface when the returned Task is awaited.
            return InvokeMethodAsync<Dictionary<string, ComponentInfo>>(new MethodIdentifier(this.interfaceId, "list"), _argumentBuilder, RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {



                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), 

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                }))
        }, _invocationConfig, _progress);

        }


    }
}
