/*
 * Client stub for the remote removed-components service of a cluster, offering a get of one
 * component and a list of all of them, each in a blocking and a Task-returning form. Every call
 * follows the same path: the arguments are packed into a struct value shaped by the matching input
 * definition, then handed to the base Stub with a method identifier, the output definition, the
 * allowed error types and the caller's progress callback and invocation settings. The stub holds
 * no state of its own beyond what the base constructor receives, so calls do not depend on each
 * other's order.
 */
using System;

#pragma warning disable 1591

namespace evteto.esx.settings.clusters.software
{
    public class RemovedComponentsStub : evteto.vapi.bindings.Stub, RemovedComponents, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier passed to the base Stub, so every method identifier built
        /// below is paired with this service name; the provider, converter and configuration are
        /// passed through unchanged.
        /// </summary>
        public RemovedComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
          : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.removed_components"), config)
        {
        }

        /// <summary>
        /// Convenience constructor that chains to the one above with null as the type converter.
        /// </summary>
        public RemovedComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
          : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Short form of the blocking get: it passes null for both the progress callback and the
        /// invocation settings.
        /// </summary>
        public ComponentInfo Get(string cluster, string component){ return Get(cluster, component, null, null); }

        /// <summary>
        /// Returns the component named by component within cluster, typed as ComponentInfo, with
        /// the call itself done by the base Stub's InvokeMethod.
        /// </summary>
        public ComponentInfo Get(string cluster, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder takes the same input definition that is passed again as the input type
            // below, so the request value and the declared input shape come from one source;
            // converter is inherited from the base Stub.
            var _val = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, converter);
                    // The string keys are the field names put into the request struct, and the
                    // argument values go in as given, with no null or empty check in this method.
                    _val.AddStructField("cluster", cluster);
                    _val.AddStructField("component", component);
            // The six error types (error, notFound, serviceUnavailable, unauthenticated,
            // unauthorized, unsupported) are wrapped in lazy references, so their definitions are
            // read only when resolved; the same list appears in all four calls and must be kept
            // the same in each.
            return (
            base.InvokeMethod<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _val,
            RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress));
        }

        /// <summary>
        /// Short form of the Task-returning get, with null progress callback and null invocation
        /// settings.
        /// </summary>
        public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string component){ return GetAsync(cluster, component, null, null); }

        /// <summary>
        /// Same request as the blocking get, built the same way, but handed to InvokeMethodAsync,
        /// which returns a Task for the ComponentInfo instead of the value itself.
        /// </summary>
        public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var _val = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, converter);
                    _val.AddStructField("cluster", cluster);
                    _val.AddStructField("component", component);
            return (
            base.InvokeMethodAsync<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _val,
            RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress));
        }

        /// <summary>
        /// Short form of the blocking list, with null progress callback and null invocation
        /// settings.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster){ return List(cluster, null, null); }

        /// <summary>
        /// Returns a dictionary from string keys to ComponentInfo for cluster, using the list input
        /// and output definitions instead of the get ones.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Only the cluster field is added, since the list call takes no component argument.
            var _val = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, converter);
                    _val.AddStructField("cluster", cluster);
            return (
            base.InvokeMethod<System.Collections.Generic.Dictionary<string, ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _val,
            RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress));
        }

        /// <summary>
        /// Short form of the Task-returning list, with null for both optional arguments.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster){ return ListAsync(cluster, null, null); }

        /// <summary>
        /// Same request as the blocking list, but invoked through InvokeMethodAsync so the caller
        /// receives a Task for the dictionary.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var _val = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, converter);
                    _val.AddStructField("cluster", cluster);
            return (
            base.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _val,
            RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress));
        }
    }

}
