using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto {
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vcenter.utilization;
/// <summary>
/// Service interface of ProxiesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Proxies : evteto.vapi.bindings.IService {
ProxiesTypes.ListResult List(ProxiesTypes.FilterSpec filterSpec);
ProxiesTypes.ListResult List(ProxiesTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<ProxiesTypes.ListResult> ListAsync(ProxiesTypes.FilterSpec filterSpec);
Task<ProxiesTypes.ListResult> ListAsync(ProxiesTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
