/*
 * Calls the remote list operation for user-visible namespace instances, either synchronously or
 * asynchronously. Both paths build an input structure from the listInput type and put the caller's
 * filter into its single field. They then pass it, with the list output type and three error
 * types, to the base stub, which returns the result as a list of summaries. The short overloads
 * forward the call with no progress callback and no invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespaces.user {
    using System.Threading.Tasks;
    using evteto.vapi.inner.bindings;

    /// <summary>
    /// Client stub that sends the list request over the given provider under the interface name
    /// "com.evteto.vcenter.namespaces.user.instances".
    /// </summary>
    public class InstancesStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespaces.user.Instances, evteto.vapi.bindings.IService {

        /// <summary>
        /// Sets the interface identifier once; every call below combines it with the method name
        /// list.
        /// </summary>
        public InstancesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespaces.user.instances"), config) {
        }

        /// <summary>
        /// Behaves like the main constructor, except that the type converter is left null.
        /// </summary>
        public InstancesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public List<evteto.vcenter.namespaces.user.InstancesTypes.Summary> List(evteto.vcenter.namespaces.user.InstancesTypes.FilterSpec filter) {
            return List(filter, null, null);
        }


        public List<evteto.vcenter.namespaces.user.InstancesTypes.Summary> List(evteto.vcenter.namespaces.user.InstancesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by listInput and uses this stub's converter to turn the
            // FilterSpec into a data value; listInput declares the filter field optional.
            var inputValue = new StructValueBuilder(InstancesDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("filter", filter);
            // The listOutput type tells the base stub how to turn the response into List<Summary>.
            // The list that follows names the error structures this call may report: general
            // error, unauthenticated and unauthorized. The base call takes the invocation config
            // before the progress callback, the reverse of this method's parameter order.
            return this.InvokeMethod<List<evteto.vcenter.namespaces.user.InstancesTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"), inputValue, evteto.vcenter.namespaces.user.InstancesDefinitions.listInput.Value, evteto.vcenter.namespaces.user.InstancesDefinitions.listOutput.Value, new List<IType> { 
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                 }, _invocationConfig, _progress);

        }
        public Task<List<evteto.vcenter.namespaces.user.InstancesTypes.Summary>> ListAsync(evteto.vcenter.namespaces.user.InstancesTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }


        public async Task<List<evteto.vcenter.namespaces.user.InstancesTypes.Summary>> ListAsync(evteto.vcenter.namespaces.user.InstancesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the synchronous List step for step; only the awaited base call differs, so
            // any change to input fields or error types must be made in both methods.
            var inputValue = new StructValueBuilder(InstancesDefinitions.listInput.Value, this.converter);
            inputValue.AddStructField("filter", filter);
            return await this.InvokeMethodAsync<List<evteto.vcenter.namespaces.user.InstancesTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"), inputValue, evteto.vcenter.namespaces.user.InstancesDefinitions.listInput.Value, evteto.vcenter.namespaces.user.InstancesDefinitions.listOutput.Value, new List<IType> { 
                
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                 }, _invocationConfig, _progress);

        }
    }
}
