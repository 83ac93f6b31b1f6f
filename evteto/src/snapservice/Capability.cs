using System;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.snapservice {
/// <summary>
/// Service interface of CapabilityStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Capability : evteto.vapi.bindings.IService {
}
}
