/*
 * Exposes the remote "get" operation for a cluster's capabilities in a blocking form and a
 * Task-returning form. Each full overload packs site, cluster and spec into an input struct shaped
 * by the get_Input definition. It then hands that struct to the base class's invoke method,
 * together with the method name, the input and output definitions, and a list of six standard
 * error types. The short overloads forward to the full ones with no progress callback and no
 * invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.snapservice.sites.clusters
{
    /// <summary>
    /// Client proxy for the "com.evteto.snapservice.sites.clusters.capabilities" interface. Each
    /// call packs its arguments into a struct and hands it to the base Stub, which sends it through
    /// the API provider and maps replies and errors back to typed bindings.
    /// </summary>
    public class CapabilitiesStub : evteto.vapi.bindings.Stub, Capabilities, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Passes the provider, converter and configuration to the base Stub with a fixed interface
        /// identifier, so every instance of this stub addresses the same remote interface.
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter,
                evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter,
                        new evteto.vapi.core.InterfaceIdentifier(
                            "com.evteto.snapservice.sites.clusters.capabilities"), config)
        {
        }

        /// <summary>
        /// Chains to the main constructor with a null type converter.
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration
                config) : this(iApiProvider, null, config)
        {
        }

        public CapabilityTypes.CapabilityInfo Get(string site, string cluster, CapabilitiesTypes.ViewSpec spec)
        {   
            // Null progress callback and null invocation config are passed explicitly; the full
            // overload forwards them unchanged to InvokeMethod.
            return Get(site, cluster, spec, null, null);
        }

        public CapabilityTypes.CapabilityInfo Get(string site, string cluster, CapabilitiesTypes.ViewSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input struct is typed by the same get_Input definition that is passed to
            // InvokeMethod below, so the builder and the call agree on the input shape.
            evteto.vapi.bindings.StructValueBuilder executionContext = new evteto.vapi.bindings.StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
            // The string keys are the field names the arguments are stored under; renaming one
            // here without matching the input definition changes what is sent.
            executionContext.AddStructField("site", site);
            executionContext.AddStructField("cluster", cluster);
            executionContext.AddStructField("spec", spec);
            // The error list holds six Lazy type references: error, notFound, invalidArgument,
            // serviceUnavailable, unauthenticated and unauthorized. Each StructDefinitions value
            // is read only when its Lazy is evaluated, not when the list is built.
            return InvokeMethod<CapabilityTypes.CapabilityInfo>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId,
                        "get"),
                 executionContext,
                 CapabilitiesDefinitions.get_Input.Value,
                 CapabilitiesDefinitions.get_Output.Value,
                 new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() { return vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() { return vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() { return vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() { return vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() { return vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() { return vapi.std.errors.StructDefinitions.unauthorized.Value; }))},
                 _invocationConfig, _progress);
        }

        public Task<CapabilityTypes.CapabilityInfo> GetAsync(string site, string cluster, CapabilitiesTypes.ViewSpec spec)
        {
            // Same defaults as the blocking Get: no progress callback and no invocation config.
            return GetAsync(site, cluster, spec, null, null);
        }

        public Task<CapabilityTypes.CapabilityInfo> GetAsync(string site, string cluster, CapabilitiesTypes.ViewSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the input exactly as the blocking Get does; keep the two in step when fields
            // change.
            evteto.vapi.bindings.StructValueBuilder executionContext = new evteto.vapi.bindings.StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
            executionContext.AddStructField("site", site);
            executionContext.AddStructField("cluster", cluster);
            executionContext.AddStructField("spec", spec);
            // Uses the same method name, definitions and error list as the blocking overload but
            // returns the Task from InvokeMethodAsync instead of a completed result.
            return InvokeMethodAsync<CapabilityTypes.CapabilityInfo>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId,
                        "get"),
                 executionContext,
                 CapabilitiesDefinitions.get_Input.Value,
                 CapabilitiesDefinitions.get_Output.Value,
                 new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() { return vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() { return vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() { return vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() { return vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() { return vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() { return vapi.std.errors.StructDefinitions.unauthorized.Value; }))},
                 _invocationConfig, _progress);
        }
    }
}
