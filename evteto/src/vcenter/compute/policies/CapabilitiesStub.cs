/*
 * Client-side proxy for the capabilities service: each of its eight public methods ends in a full
 * overload that packs arguments into an input struct shaped by CapabilitiesDefinitions and hands
 * it, with the method name, input and output types and the declared error types, to the base
 * Stub's InvokeMethod or InvokeMethodAsync. The short overloads pass null progress and invocation
 * config to those full overloads. List sends an empty struct and expects a list of capability
 * summaries; Get sends the capability identifier and expects one Info. The base class holds the
 * interface identifier and converter shared by all calls.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.compute.policies {

    /// <remarks>The class implements an IDL stub for service interface <see
    /// cref="evteto.vcenter.compute.policies.Capabilities"/>.</remarks>
    public class CapabilitiesStub : Stub, Capabilities {
        /// <summary>
        /// Fixes the interface identifier for the capabilities service, which together with the
        /// names list and get forms every MethodIdentifier this stub sends; the provider, converter
        /// and config go to the base unchanged.
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.compute.policies.capabilities"), config) {
        }
        /// <summary>
        /// Passes null for the type converter; what the base does with a null converter is left to
        /// Stub.
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

        }
        /// <summary>Returns all known capability.
        /// </summary>
        public List<evteto.vcenter.compute.policies.CapabilitiesTypes.Summary> List() {
            // Delegates with no progress callback and no per-call invocation config.
            return this.List(null, null);
        }
        /// <summary>Returns all known capability.
        /// </summary>
        public List<evteto.vcenter.compute.policies.CapabilitiesTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder starts from listInput, which has no members, so nothing is added before
            // the call.
            var _ib = new StructValueBuilder(evteto.vcenter.compute.policies.CapabilitiesDefinitions.listInput.Value, this.converter);
            // The name list must match an operation the service exposes; listOutput turns the
            // reply into a list of Summary, and unauthorized is the only error type declared for
            // this call.
            return InvokeMethod<List<evteto.vcenter.compute.policies.CapabilitiesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _ib, evteto.vcenter.compute.policies.CapabilitiesDefinitions.listInput.Value, evteto.vcenter.compute.policies.CapabilitiesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                // Read only when the lazy reference is resolved, so merely
                                // building this list does not touch the error definitions.
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            }
                            ))}, _invocationConfig, _progress);
        }
        /// <summary>Returns all known capability.
        /// </summary>
        public System.Threading.Tasks.Task<List<evteto.vcenter.compute.policies.CapabilitiesTypes.Summary>> ListAsync() {
            // Same delegation as List, returning a task instead of blocking.
            return this.ListAsync(null, null);
        }
        /// <summary>Returns all known capability.
        /// </summary>
        public System.Threading.Tasks.Task<List<evteto.vcenter.compute.policies.CapabilitiesTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors the synchronous List step for step; only the final invoke differs.
            var _ib = new StructValueBuilder(evteto.vcenter.compute.policies.CapabilitiesDefinitions.listInput.Value, this.converter);
            // InvokeMethodAsync takes the same arguments as InvokeMethod, so any change to the
            // types or error list here must be repeated in List.
            return InvokeMethodAsync<List<evteto.vcenter.compute.policies.CapabilitiesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _ib, evteto.vcenter.compute.policies.CapabilitiesDefinitions.listInput.Value, evteto.vcenter.compute.policies.CapabilitiesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            }
                            ))}, _invocationConfig, _progress);
        }
        /// <param name="capability">Capability identifier</param>
        /// <returns>Policy Capability information</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the <code>capability</code> identifier is invalid.</exception>
        public evteto.vcenter.compute.policies.CapabilitiesTypes.Info Get(string capability) {
            // Delegates with null progress and null invocation config.
            return this.Get(capability, null, null);
        }
        /// <param name="capability">Capability identifier</param>
        /// <returns>Policy Capability information</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the <code>capability</code> identifier is invalid.</exception>
        public evteto.vcenter.compute.policies.CapabilitiesTypes.Info Get(string capability, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The input follows get_Input, whose only member is capability.
            var _ib = new StructValueBuilder(evteto.vcenter.compute.policies.CapabilitiesDefinitions.get_Input.Value, this.converter);
            // This field name must equal the get_Input member and the path variable registered on
            // get_Def, since that field fills the {capability} path segment.
            _ib.AddStructField("capability", capability);
            // Two error types are declared for get, notFound and unauthorized, each wrapped in a
            // lazy reference like the one in List.
            return InvokeMethod<evteto.vcenter.compute.policies.CapabilitiesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _ib, evteto.vcenter.compute.policies.CapabilitiesDefinitions.get_Input.Value, evteto.vcenter.compute.policies.CapabilitiesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                            }
                            )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            }
                            ))}, _invocationConfig, _progress);
        }
        /// <param name="capability">Capability identifier</param>
        /// <returns>Policy Capability information</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the <code>capability</code> identifier is invalid.</exception>
        public System.Threading.Tasks.Task<evteto.vcenter.compute.policies.CapabilitiesTypes.Info> GetAsync(string capability) {
            // Async counterpart of Get, with the same null defaults.
            return this.GetAsync(capability, null, null);
        }
        /// <param name="capability">Capability identifier</param>
        /// <returns>Policy Capability information</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">if the <code>capability</code> identifier is invalid.</exception>
        public System.Threading.Tasks.Task<evteto.vcenter.compute.policies.CapabilitiesTypes.Info> GetAsync(string capability, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _ib = new StructValueBuilder(evteto.vcenter.compute.policies.CapabilitiesDefinitions.get_Input.Value, this.converter);
            // Same field as in Get; keep both in step when the input changes.
            _ib.AddStructField("capability", capability);
            // Declares the same notFound and unauthorized errors as Get, in the same order.
            return InvokeMethodAsync<evteto.vcenter.compute.policies.CapabilitiesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _ib, evteto.vcenter.compute.policies.CapabilitiesDefinitions.get_Input.Value, evteto.vcenter.compute.policies.CapabilitiesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                            }
                            )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            }
                            ))}, _invocationConfig, _progress);
        }
    }
}
