using evteto.snapservice.clusters.virtual_machines.disks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.snapservice.clusters.virtual_machines.disks {
/// <summary>
/// Service interface of SnapshotsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Snapshots : evteto.vapi.bindings.IService {
}
}
