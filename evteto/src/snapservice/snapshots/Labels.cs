using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.snapservice.snapshots {
/// <summary>
/// Service interface of LabelsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Labels : evteto.vapi.bindings.IService {
}
}
