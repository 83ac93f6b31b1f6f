
namespace evteto.vcenter.lcm.deployment {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
/// <summary>
/// Service interface of MigrationUpgradeInternalStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface MigrationUpgradeInternal : evteto.vapi.bindings.IService {
String UpgradeReadinessCheck_Task(MigrationUpgradeInternalTypes.UpgradeReadinessSpec spec);
String UpgradeReadinessCheck_Task(MigrationUpgradeInternalTypes.UpgradeReadinessSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
