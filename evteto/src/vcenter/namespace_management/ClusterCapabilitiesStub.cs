/*
 * Exposes one remote interface through four entry points, one sync and one async each for reading
 * and updating a cluster's capabilities. Every call packs its arguments into a struct value
 * through StructValueBuilder, typed by the matching input definition. It then hands that builder,
 * the input and output definitions and a list of four error types to the inherited InvokeMethod or
 * InvokeMethodAsync. The short overloads only forward null progress and null invocation config to
 * the full ones.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.namespace_management
{
    /// <summary>
    /// Client-side stub that turns each call into a remote invocation on the interface
    /// "com.evteto.vcenter.namespace_management.cluster_capabilities"; every method builds its
    /// arguments against the shared input definitions and names the same four error types.
    /// </summary>
    public class ClusterCapabilitiesStub : Stub, ClusterCapabilities, IService {
        /// <summary>
        /// The fixed interface identifier goes to the base class, and every method later builds its
        /// MethodIdentifier from the inherited interfaceId, so all four operations resolve against
        /// this one interface.
        /// </summary>
        public ClusterCapabilitiesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.cluster_capabilities"), config)
        {
        }

        /// <summary>
        /// Forwards to the main constructor with a null TypeConverter; the base class receives that
        /// null unchanged.
        /// </summary>
        public ClusterCapabilitiesStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) { }

        /// <summary>
        /// Passes null for both the progress callback and the invocation config.
        /// </summary>
        public ClusterCapabilitiesTypes.Info Get(string cluster) {
            return Get(cluster, null, null);
        }
        public ClusterCapabilitiesTypes.Info Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The same get_Input definition is used here and again as the input type in
            // InvokeMethod, so the field name "cluster" must exist in that definition.
            StructValueBuilder _argBuilder = new StructValueBuilder(ClusterCapabilitiesDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("cluster", cluster);
            // The operation name "get" is paired with interfaceId; the output is typed by
            // get_Output and converted to ClusterCapabilitiesTypes.Info.
            return InvokeMethod<ClusterCapabilitiesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argBuilder, ClusterCapabilitiesDefinitions.get_Input.Value, ClusterCapabilitiesDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    // Each error definition is wrapped in a Lazy, so its Value is read only when
                    // the reference is resolved rather than when the list is built.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Passes null for both progress and config to the full async overload and returns its
        /// task.
        /// </summary>
        public Task<ClusterCapabilitiesTypes.Info> GetAsync(string cluster) {
            return GetAsync(cluster, null, null);
        }
        /// <summary>
        /// Builds arguments exactly as Get does but calls InvokeMethodAsync and returns the task
        /// without awaiting it, so any failure is reported through that task.
        /// </summary>
        public Task<ClusterCapabilitiesTypes.Info> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(ClusterCapabilitiesDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("cluster", cluster);
            return InvokeMethodAsync<ClusterCapabilitiesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argBuilder, ClusterCapabilitiesDefinitions.get_Input.Value, ClusterCapabilitiesDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }
            , _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Passes null for both progress and config to the full overload.
        /// </summary>
        public void Update(string cluster, ClusterCapabilitiesTypes.UpdateSpec spec) {
            Update(cluster, spec, null, null);
        }
        public void Update(string cluster, ClusterCapabilitiesTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Update uses updateInput and updateOutput, not the get_ definitions, so the two
            // operations have separate argument shapes.
            StructValueBuilder _argBuilder = new StructValueBuilder(ClusterCapabilitiesDefinitions.updateInput.Value, converter);
            _argBuilder.AddStructField("cluster", cluster);
            // The spec is added as a second field after "cluster"; both names must match fields of
            // updateInput.
            _argBuilder.AddStructField("spec", spec);
            // The object type argument and the discarded return value reflect that Update returns
            // nothing to its caller.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), _argBuilder, ClusterCapabilitiesDefinitions.updateInput.Value, ClusterCapabilitiesDefinitions.updateOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Passes null for both progress and config and returns the resulting task.
        /// </summary>
        public Task UpdateAsync(string cluster, ClusterCapabilitiesTypes.UpdateSpec spec) {
            return UpdateAsync(cluster, spec, null, null);
        }
        /// <summary>
        /// Mirrors the synchronous Update, with the same two fields and the same four error types,
        /// but returns a plain Task for the call.
        /// </summary>
        public Task UpdateAsync(string cluster, ClusterCapabilitiesTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(ClusterCapabilitiesDefinitions.updateInput.Value, converter);
            _argBuilder.AddStructField("cluster", cluster);
            _argBuilder.AddStructField("spec", spec);
            // The typed task from InvokeMethodAsync<object> is returned as a plain Task, so
            // callers can await completion but get no result value.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), _argBuilder, ClusterCapabilitiesDefinitions.updateInput.Value, ClusterCapabilitiesDefinitions.updateOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() =>  {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }
            , _invocationConfig, _progress);
        }
    }
}
