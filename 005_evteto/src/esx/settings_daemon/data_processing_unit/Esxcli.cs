using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.settings_daemon.data_processing_unit {
/// <summary>
/// Service interface of EsxcliStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Esxcli : evteto.vapi.bindings.IService {
EsxcliTypes.EsxcliOutput RunEsxcliCmd(EsxcliTypes.Command esxcliCmd);
Task<EsxcliTypes.EsxcliOutput> RunEsxcliCmdAsync(EsxcliTypes.Command esxcliCmd);
EsxcliTypes.EsxcliOutput RunEsxcliCmd(EsxcliTypes.Command esxcliCmd, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<EsxcliTypes.EsxcliOutput> RunEsxcliCmdAsync(EsxcliTypes.Command esxcliCmd, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
