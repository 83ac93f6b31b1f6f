/*
 * Client stub for the internal list call on PCI device VCG overrides. Each List or ListAsync call
 * packs the cluster id into a struct built from VcgEntriesInternalDefinitions.listInput. It then
 * passes that struct, the input and output types and the accepted error types to the inherited
 * InvokeMethod or InvokeMethodAsync under the method name list. The short overloads pass a null
 * progress callback and a null invocation config. The interface identifier given in the
 * constructor is what interfaceId holds in each call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides {
    /// <summary>
    /// Implements VcgEntriesInternal by handing invocation and value conversion to the Stub base
    /// class.
    /// </summary>
    public class VcgEntriesInternalStub : Stub, VcgEntriesInternal, IService {
        /// <summary>
        /// Binds the stub to the vcg_entries_internal interface name; every method id built below
        /// is qualified by it.
        /// </summary>
        public VcgEntriesInternalStub(IApiProvider iApiProvider,  TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter,new InterfaceIdentifier(@"com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.vcg_entries_internal"), config) {
        }
        /// <summary>
        /// Behaves like the main constructor with a null TypeConverter.
        /// </summary>
        public VcgEntriesInternalStub(IApiProvider iApiProvider,  IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesInternalTypes.Info List(string cluster) {
            return List(cluster, null, null);
        }
        public evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesInternalTypes.Info List(string cluster,  Action<Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder takes the listInput struct type and the converter inherited from Stub.
            // AddStructField then sets the single cluster field.
            StructValueBuilder listInputValue = new StructValueBuilder(VcgEntriesInternalDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("cluster", cluster);
            // The call receives listOutput as the output type and Info as the result type. The
            // four accepted errors are the std error, not found, unauthenticated and unauthorized
            // structs, each behind a lazy reference. That error list is rebuilt on every call.
            return InvokeMethod<evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesInternalTypes.Info>(new MethodIdentifier(interfaceId, "list"), listInputValue, VcgEntriesInternalDefinitions.listInput.Value, VcgEntriesInternalDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesInternalTypes.Info> ListAsync(string cluster) {
            return ListAsync(cluster, null, null);
        }
        /// <summary>
        /// Follows the same steps as the synchronous List, but returns the Task from
        /// InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesInternalTypes.Info> ListAsync(string cluster,  Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder listInputValue = new StructValueBuilder(VcgEntriesInternalDefinitions.listInput.Value, converter);
            listInputValue.AddStructField("cluster", cluster);
            return InvokeMethodAsync<evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.VcgEntriesInternalTypes.Info>(new MethodIdentifier(interfaceId, "list"), listInputValue, VcgEntriesInternalDefinitions.listInput.Value, VcgEntriesInternalDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
