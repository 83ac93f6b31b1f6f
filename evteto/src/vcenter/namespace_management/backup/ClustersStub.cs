/*
 * Client proxy for the backup clusters interface: each call packs its arguments into a builder
 * shaped by an input definition from ClustersDefinitions. It then hands the method identifier,
 * input and output types and a list of error structures to the base Stub's InvokeMethod or
 * InvokeMethodAsync. backup_etcd_all takes no arguments and returns the aggregate result, while
 * backup_etcd takes one cluster id and returns that cluster's result. Both come in blocking and
 * Task forms. The short overloads pass a null progress callback and a null invocation config to
 * the full ones.
 */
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

public class ClustersStub : evteto.vapi.bindings.Stub, Clusters {

    /// <summary>
    /// The interface identifier string is fixed here, and every MethodIdentifier below is built
    /// from it through the inherited interfaceId.
    /// </summary>
    public ClustersStub(IApiProvider iApiProvider,
                        TypeConverter typeConverter,
                        IStubConfiguration config)
            :base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.backup.clusters"), config) {
    }

    /// <summary>
    /// Delegates with a null type converter, leaving the choice of converter to the base class.
    /// </summary>
    public ClustersStub(IApiProvider iApiProvider,
                        IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }




    public ClustersTypes.EtcdBackupResult BackupEtcdAll() {
        return BackupEtcdAll(null, null);
    }

    /// <summary>
    /// The input builder gets no fields because the backup_etcd_all input definition declares none.
    /// </summary>
    public ClustersTypes.EtcdBackupResult BackupEtcdAll(
            Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputBuilder = new StructValueBuilder(ClustersDefinitions.backupEtcdAllInput.Value, converter);
        // The operation is named by the string "backup_etcd_all" under interfaceId. The output
        // type resolves to the aggregate result definition. The error list has six deferred
        // references: error, unauthenticated, unauthorized, unsupported, timedOut and
        // notAllowedInCurrentState. Each standard error definition is read only when its reference
        // is resolved.
        return InvokeMethod<ClustersTypes.EtcdBackupResult>(
            new MethodIdentifier(interfaceId, "backup_etcd_all"), _inputBuilder,
            ClustersDefinitions.backupEtcdAllInput.Value, ClustersDefinitions.backupEtcdAllOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }))}, _invocationConfig,
            _progress);
    }

    /// <summary>
    /// Async counterpart of the parameterless overload, with the same null progress and config.
    /// </summary>
    public Task<ClustersTypes.EtcdBackupResult> BackupEtcdAllAsync() {
        return BackupEtcdAllAsync(null, null);
    }

    /// <summary>
    /// The arguments match the blocking overload exactly; only the call goes through
    /// InvokeMethodAsync and yields a Task of the aggregate result.
    /// </summary>
    public Task<ClustersTypes.EtcdBackupResult> BackupEtcdAllAsync(
            Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputBuilder = new StructValueBuilder(ClustersDefinitions.backupEtcdAllInput.Value, converter);
        return InvokeMethodAsync<ClustersTypes.EtcdBackupResult>(
            new MethodIdentifier(interfaceId, "backup_etcd_all"), _inputBuilder,
            ClustersDefinitions.backupEtcdAllInput.Value, ClustersDefinitions.backupEtcdAllOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }))}, _invocationConfig,
            _progress);
    }


    public ClustersTypes.ClusterEtcdBackupResult BackupEtcd(String cluster) {
        return BackupEtcd(cluster, null, null);
    }

    /// <summary>
    /// The cluster argument is placed into the builder under the "cluster" key. That key has to
    /// match the field name in the backupEtcdInput definition for the input to line up with its
    /// type.
    /// </summary>
    public ClustersTypes.ClusterEtcdBackupResult BackupEtcd(String cluster,
            Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputBuilder = new StructValueBuilder(ClustersDefinitions.backupEtcdInput.Value, converter);
        _inputBuilder.AddStructField("cluster", cluster);
        // The error list for backup_etcd has seven entries, one more than backup_etcd_all, because
        // it adds notFound between unauthorized and unsupported.
        return InvokeMethod<ClustersTypes.ClusterEtcdBackupResult>(
            new MethodIdentifier(interfaceId, "backup_etcd"), _inputBuilder,
            ClustersDefinitions.backupEtcdInput.Value, ClustersDefinitions.backupEtcdOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }))}, _invocationConfig,
            _progress);
    }

    /// <summary>
    /// Async shortcut that passes null progress and config to the full overload.
    /// </summary>
    public Task<ClustersTypes.ClusterEtcdBackupResult> BackupEtcdAsync(String cluster) {
        return BackupEtcdAsync(cluster, null, null);
    }

    /// <summary>
    /// Builds the same single-field input as the blocking overload and issues it through
    /// InvokeMethodAsync with the same seven error references, returning a Task of the per-cluster
    /// result.
    /// </summary>
    public Task<ClustersTypes.ClusterEtcdBackupResult> BackupEtcdAsync(String cluster,
            Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputBuilder = new StructValueBuilder(ClustersDefinitions.backupEtcdInput.Value, converter);
        // The key string must stay in step with the blocking overload and the input definition,
        // since each place spells it separately.
        _inputBuilder.AddStructField("cluster", cluster);
        return InvokeMethodAsync<ClustersTypes.ClusterEtcdBackupResult>(
            new MethodIdentifier(interfaceId, "backup_etcd"), _inputBuilder,
            ClustersDefinitions.backupEtcdInput.Value, ClustersDefinitions.backupEtcdOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;
        })), new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
        }))}, _invocationConfig,
            _progress);
    }
} // end of class
} // end of namespace
