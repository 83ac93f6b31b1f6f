using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.snapservice.reports.clusters {
    
    /// <summary>
    /// Client stub for the virtual_machines interface. Every call made through it targets the
    /// interface identifier passed to the base here.
    /// </summary>
    public class VirtualMachinesStub : evteto.vapi.bindings.Stub, VirtualMachines, evteto.vapi.bindings.IService {
        public VirtualMachinesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.snapservice.reports.clusters.virtual_machines"), config) {
        }

        /// <summary>
        /// Passes null as the type converter and leaves that case to the base.
        /// </summary>
        public VirtualMachinesStub (evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        ///<summary>
        ///<summary>
        /// <p>
        /// List Virtual Machines under a cluster
        /// </p>
        /// </summary>
        /// 
        ///<param name = "cluster"> the cluster to list </param>
        ///<param name = "filter"> the filter to apply on VMs </param>
        ///<return>List of virtual machines</return>
        ///</summary>
        public VirtualMachinesTypes.ListResult List(string cluster, VirtualMachinesTypes.FilterSpec filter) {
            // Short form of List that sends no progress callback and no invocation config.
            return List(cluster, filter, null, null);
        }

        ///<summary>
        ///<summary>
        /// <p>
        /// List Virtual Machines under a cluster
        /// </p>
        /// </summary>
        /// 
        ///<param name = "cluster"> the cluster to list </param>
        ///<param name = "filter"> the filter to apply on VMs </param>
        ///<param name="_progress">Callback to track the progress.</param>
        ///<return>List of virtual machines</return>
        ///</summary>
        public VirtualMachinesTypes.ListResult List(string cluster, VirtualMachinesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to listInput, so the field names added below must match the
            // keys declared there, "cluster" and "filter".
            var opCtxParams = new StructValueBuilder(VirtualMachinesDefinitions.listInput.Value, converter);

            opCtxParams.AddStructField("cluster", cluster);
            // filter is declared optional in listInput, so a null filter stays within the declared
            // input type.
            opCtxParams.AddStructField("filter", filter);
            // The call goes to operation "list" and declares six standard error types it may
            // report. Each error type sits behind a lazy reference and is resolved only when
            // needed.
            return InvokeMethod<VirtualMachinesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), opCtxParams, VirtualMachinesDefinitions.listInput.Value, VirtualMachinesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                }
            ))}, _invocationConfig, _progress);
        }

        ///<summary>
        ///<summary>
        /// <p>
        /// List Virtual Machines under a cluster
        /// </p>
        /// </summary>
        /// 
        ///<param name = "cluster"> the cluster to list </param>
        ///<param name = "filter"> the filter to apply on VMs </param>
        ///<return>A <see cref="Task<VirtualMachinesTypes.ListResult>"/></return>
        ///</summary>
        public Task<VirtualMachinesTypes.ListResult> ListAsync(string cluster, VirtualMachinesTypes.FilterSpec filter) {
            // Same defaults as the short synchronous form: no progress callback and no invocation
            // config.
            return ListAsync(cluster, filter, null, null);
        }

        ///<summary>
        ///<summary>
        /// <p>
        /// List Virtual Machines under a cluster
        /// </p>
        /// </summary>
        /// 
        ///<param name = "cluster"> the cluster to list </param>
        ///<param name = "filter"> the filter to apply on VMs </param>
        ///<return>A <see cref="Task<VirtualMachinesTypes.ListResult>"/></return>
        ///</summary>
        public Task<VirtualMachinesTypes.ListResult> ListAsync(string cluster,  VirtualMachinesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var opCtxParams = new StructValueBuilder(VirtualMachinesDefinitions.listInput.Value, converter);

            opCtxParams.AddStructField("cluster", cluster);
            opCtxParams.AddStructField("filter", filter);
            // Mirrors the synchronous List, including the operation name and error list. Keep both
            // in step whenever an error type is added or removed.
            return InvokeMethodAsync<VirtualMachinesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), opCtxParams, VirtualMachinesDefinitions.listInput.Value, VirtualMachinesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }
            )), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                }
            ))}, _invocationConfig, _progress);
        }
        
    }
}
