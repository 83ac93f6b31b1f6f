using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.alternative_images {
/// <summary>
/// Service interface of SoftwareStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Software : evteto.vapi.bindings.IService {
Dictionary<SoftwareTypes.ExportType, Uri> Export(string cluster, string image, SoftwareTypes.ExportSpec spec);
Dictionary<SoftwareTypes.ExportType, Uri> Export(string cluster, string image, SoftwareTypes.ExportSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<Dictionary<SoftwareTypes.ExportType, Uri>> ExportAsync(string cluster, string image, SoftwareTypes.ExportSpec spec);
System.Threading.Tasks.Task<Dictionary<SoftwareTypes.ExportType, Uri>> ExportAsync(string cluster, string image, SoftwareTypes.ExportSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
