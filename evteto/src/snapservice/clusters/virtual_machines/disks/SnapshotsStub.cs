using evteto.snapservice.clusters.virtual_machines.disks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.snapservice.clusters.virtual_machines.disks {
    /// <summary>
    /// Stub is the implementation that clients actually invoke methods on. It is
    /// instantiated with a reference to a protocol connection that identifies a
    /// remote VAPI Server instance.
    /// The Stub invokes remote methods according to their interface definitions in
    /// idl files.
    /// Stub class must implement the VAPI <see cref="IService"/> interface.
    /// </summary>
    public class SnapshotsStub : Stub, Snapshots {
        /// <summary>
        /// The interface identifier must match the server-side service name exactly, or calls will
        /// not be routed to this service.
        /// </summary>
        public SnapshotsStub(IApiProvider iApiProvider, TypeConverter typeConverter,  IStubConfiguration config)  : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.clusters.virtual_machines.disks.snapshots"), config) {
        }

        /// <summary>
        /// A null type converter is forwarded to the base Stub, which then uses its own default
        /// conversion.
        /// </summary>
        public SnapshotsStub(IApiProvider iApiProvider,  IStubConfiguration config)  : this(iApiProvider, null, config) {
        }
    }
}
