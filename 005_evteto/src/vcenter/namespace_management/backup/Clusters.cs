using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.backup {
/// <summary>
/// Service interface of ClustersStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Clusters : evteto.vapi.bindings.IService {
ClustersTypes.EtcdBackupResult BackupEtcdAll();
ClustersTypes.EtcdBackupResult BackupEtcdAll(Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<ClustersTypes.EtcdBackupResult> BackupEtcdAllAsync();
Task<ClustersTypes.EtcdBackupResult> BackupEtcdAllAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
ClustersTypes.ClusterEtcdBackupResult BackupEtcd(String cluster);
ClustersTypes.ClusterEtcdBackupResult BackupEtcd(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<ClustersTypes.ClusterEtcdBackupResult> BackupEtcdAsync(String cluster);
Task<ClustersTypes.ClusterEtcdBackupResult> BackupEtcdAsync(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
