using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.snapservice.clusters.protection_groups {
    /// <summary>
    /// Client stub for the snapshots interface of a protection group. Every operation packs its
    /// arguments into a struct and calls the base Stub with a method name under the interface
    /// identifier given in the constructor. For list, get and delete, the blocking and asynchronous
    /// forms share the same input and output definitions and the same error list. Create_Task has
    /// only a blocking form here.
    /// </summary>
    public class SnapshotsStub : Stub, Snapshots, IService {
        /// <summary>
        /// The interface identifier string is fixed here, and every MethodIdentifier in this class
        /// is built from it. The method names used below only resolve if this string stays as it
        /// is.
        /// </summary>
        public SnapshotsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config) :
             base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.snapservice.clusters.protection_groups.snapshots"), config) {
        }

        /// <summary>
        /// This overload forwards a null type converter to the main constructor, which passes it to
        /// the base Stub unchanged.
        /// </summary>
        public SnapshotsStub(evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config) :
             this(iApiProvider, null, config) {
        }

        // Method declarations

        /**
        * Create a snapshot of the Protection Group.
        *
        * @param cluster Identifier of the Cluster.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.Cluster</tt>.
        * @param pg Identifier of the Protection Group.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.clusters.ProtectionGroup</tt>.
        * @param spec The CreateSpec.
        * @return String Id of the <tt>com.evteto.cis.task</tt> tracking the snapshot.
        * @throws com.evteto.vapi.std.errors.Error The Cluster is in an error state. If the error is
        *     temporary, Re-try the operation after resolving the underlying cause. If the error is
        *     uncorrectable, a support bundle should be provided to EvteTo for further investigation. 
        * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState The protection group is in
        *     an incorrect state. For example, ProtectionGroup pending modification is
        *     in a state from which we cannot create a snapshot. The client should retry the operation when
        *     the resource is no longer in new_config_pending state. 
        * @throws com.evteto.vapi.std.errors.NotFound If the cluster is not found.
        * @throws com.evteto.vapi.std.errors.InvalidArgument if the
        *          spec contains field with bad value such as bad
        *          retain_count 
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service or command is not available
        *  If a snapshot can not be taken at time, such as Active Directory is in read-only mode.
        * @throws com.evteto.vapi.std.errors.Unauthenticated This indicates that the request could not
        *  be authenticated. No valid client certificate was presented., An incorrect client certificate
        *  was presented., The authentication header has expired., The authentication header has a
        *  bad signature. One or more of the required information were missing from the authentication
        *  header. The client should obtain new credentials before re-attempting the operation.,
        *  vCenter Single Sign-On server is not responsive. The client should retry the request
        *  at a later time.
        * @throws com.evteto.vapi.std.errors.Unauthorized This indicates the client is not authorized to perform the requested operation., This indicates the operation requires privileges which were not present in the authentication header.
        */
        public string Create_Task(string cluster, string pg, SnapshotsTypes.CreateSpec spec) {
            // The three-argument form passes null for both the progress reporter and the
            // invocation configuration. Whatever InvokeMethod does with those nulls applies to
            // every caller that uses this shorter overload.
            return Create_Task(cluster, pg, spec, null, null);
        }

        /**
        * Create a snapshot of the Protection Group.
        *
        * @param cluster Identifier of the Cluster.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.Cluster</tt>.
        * @param pg Identifier of the Protection Group.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.clusters.ProtectionGroup</tt>.
        * @param spec The CreateSpec.
        * @param _progress Task progress reporter
        * @param _invocationConfig Invocation configuration
        * @return String Id of the <tt>com.evteto.cis.task</tt> tracking the snapshot.
        * @throws com.evteto.vapi.std.errors.Error The Cluster is in an error state. If the error is
        *     temporary, Re-try the operation after resolving the underlying cause. If the error is
        *     uncorrectable, a support bundle should be provided to EvteTo for further investigation. 
        * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState The protection group is in
        *     an incorrect state. For example, ProtectionGroup pending modification is
        *     in a state from which we cannot create a snapshot. The client should retry the operation when
        *     the resource is no longer in new_config_pending state. 
        * @throws com.evteto.vapi.std.errors.NotFound If the cluster is not found.
        * @throws com.evteto.vapi.std.errors.InvalidArgument if the spec contains field with bad
        *          value such as bad retain_count 
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service or command is not available
        *  If a snapshot can not be taken at time, such as Active Directory is in read-only mode.
        * @throws com.evteto.vapi.std.errors.Unauthenticated This indicates that the request could not
        *  be authenticated. No valid client certificate was presented., An incorrect client certificate
        *  was presented., The authentication header has expired., The authentication header has a
        *  bad signature. One or more of the required information were missing from the authentication
        *  header. The client should obtain new credentials before re-attempting the operation.,
        *  vCenter Single Sign-On server is not responsive. The client should retry the request
        *  at a later time.
        * @throws com.evteto.vapi.std.errors.Unauthorized This indicates the client is not authorized to perform the requested operation., This indicates the operation requires privileges which were not present in the authentication header.
        */
        public string Create_Task(string cluster, string pg, SnapshotsTypes.CreateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Create builds its arguments against createInput, and the field names "cluster", "pg"
            // and "spec" must match that struct definition exactly. A renamed or missing field
            // would no longer line up with the input type handed to InvokeMethod.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.createInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("pg", pg);
            builder.AddStructField("spec", spec);
            // The operation name is "create$task", not "create". The result is therefore decoded
            // with a plain StringType and holds the identifier of the task tracking the snapshot,
            // not the snapshot itself. Callers must follow that task to learn whether the snapshot
            // was actually created.
            return InvokeMethod<string>(
                new MethodIdentifier(interfaceId, "create$task"),
                builder,
                SnapshotsDefinitions.createInput.Value,
    new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))),  },
                _invocationConfig, _progress);
        }

        /**
        * List all snapshots for a ProtectionGroup.
        *
        * @param cluster Identifier of the Cluster.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.Cluster</tt>.
        * @param pg Id of the Protection Group.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.clusters.ProtectionGroup</tt>.
        * @param filter Currently ignored.
        * @return com.evteto.snapservice.clusters.protection_groups.snapshots.ListResult
        *     List of Snapshot summaries.
        * @throws com.evteto.vapi.std.errors.Error The Cluster is in an error state. If the error is
        *     temporary, Re-try the operation after resolving the underlying cause. If the error is
        *     uncorrectable, a support bundle should be provided to EvteTo for further investigation. 
        * @throws com.evteto.vapi.std.errors.NotFound If the referenced configuration is not found
        *  if the Cluster or protection_group is not found.
        * @throws com.evteto.vapi.std.errors.InvalidArgument if the containing authentication header is invalid
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service or command is not available
        *  If Active Directory is in read-only mode.
        * @throws com.evteto.vapi.std.errors.Unauthenticated This indicates that the request could not
        *  be authenticated. No valid client certificate was presented., An incorrect client certificate
        *  was presented., The authentication header has expired., The authentication header has a
        *  bad signature. One or more of the required information were missing from the authentication
        *  header. The client should obtain new credentials before re-attempting the operation.,
        *  vCenter Single Sign-On server is not responsive. The client should retry the request
        *  at a later time.
        * @throws com.evteto.vapi.std.errors.Unauthorized This indicates the client is not authorized to perform the requested operation., This indicates the operation requires privileges which were not present in the authentication header.
        */
        public evteto.snapservice.clusters.protection_groups.SnapshotsTypes.ListResult List(string cluster, string pg, evteto.snapservice.clusters.protection_groups.SnapshotsTypes.FilterSpec filter) {
            // The null progress reporter and null invocation configuration are passed straight
            // through to the full overload.
            return List(cluster, pg, filter, null, null);
        }

        /**
        * List all snapshots for a ProtectionGroup.
        *
        * @param cluster Identifier of the Cluster.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.Cluster</tt>.
        * @param pg Id of the Protection Group.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.clusters.ProtectionGroup</tt>.
        * @param filter Currently ignored.
        * @param _progress Task progress reporter
        * @param _invocationConfig Invocation configuration
        * @return com.evteto.snapservice.clusters.protection_groups.snapshots.ListResult
        *     List of Snapshot summaries.
        * @throws com.evteto.vapi.std.errors.Error The Cluster is in an error state. If the error is
        *     temporary, Re-try the operation after resolving the underlying cause. If the error is
        *     uncorrectable, a support bundle should be provided to EvteTo for further investigation. 
        * @throws com.evteto.vapi.std.errors.NotFound If the referenced configuration is not found
        *  if the Cluster or protection_group is not found.
        * @throws com.evteto.vapi.std.errors.InvalidArgument if the containing authentication header is invalid
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service or command is not available
        *  If Active Directory is in read-only mode.
        * @throws com.evteto.vapi.std.errors.Unauthenticated This indicates that the request could not
        *  be authenticated. No valid client certificate was presented., An incorrect client certificate
        *  was presented., The authentication header has expired., The authentication header has a
        *  bad signature. One or more of the required information were missing from the authentication
        *  header. The client should obtain new credentials before re-attempting the operation.,
        *  vCenter Single Sign-On server is not responsive. The client should retry the request
        *  at a later time.
        * @throws com.evteto.vapi.std.errors.Unauthorized This indicates the client is not authorized to perform the requested operation., This indicates the operation requires privileges which were not present in the authentication header.
        */
        public evteto.snapservice.clusters.protection_groups.SnapshotsTypes.ListResult List(string cluster, string pg, evteto.snapservice.clusters.protection_groups.SnapshotsTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The filter is added to the input struct even when it is null. The field is always
            // present, and only its value varies.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.listInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("pg", pg);
            builder.AddStructField("filter", filter);
            // The error list for list includes invalidArgument but not notAllowedInCurrentState.
            // Each operation declares only the error structs it may report, and the lists are not
            // interchangeable between operations.
            return InvokeMethod<evteto.snapservice.clusters.protection_groups.SnapshotsTypes.ListResult>(
                new MethodIdentifier(interfaceId, "list"),
                builder,
                SnapshotsDefinitions.listInput.Value,
                SnapshotsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))),  },
                _invocationConfig, _progress);
        }

        /**
        * List all snapshots for a ProtectionGroup.
        *
        * @param cluster Identifier of the Cluster.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.Cluster</tt>.
        * @param pg Id of the Protection Group.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.clusters.ProtectionGroup</tt>.
        * @param filter Currently ignored.
        * @return A Task that can be waited or cancelled. If Task was successful, will contain a result
        *     com.evteto.snapservice.clusters.protection_groups.snapshots.ListResult
        *      List of Snapshot summaries.
        * @throws com.evteto.vapi.std.errors.Error The Cluster is in an error state. If the error is
        *     temporary, Re-try the operation after resolving the underlying cause. If the error is
        *     uncorrectable, a support bundle should be provided to EvteTo for further investigation. 
        * @throws com.evteto.vapi.std.errors.NotFound If the referenced configuration is not found
        *  if the Cluster or protection_group is not found.
        * @throws com.evteto.vapi.std.errors.InvalidArgument if the containing authentication header is invalid
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service or command is not available
        *  If Active Directory is in read-only mode.
        * @throws com.evteto.vapi.std.errors.Unauthenticated This indicates that the request could not
        *  be authenticated. No valid client certificate was presented., An incorrect client certificate
        *  was presented., The authentication header has expired., The authentication header has a
        *  bad signature. One or more of the required information were missing from the authentication
        *  header. The client should obtain new credentials before re-attempting the operation.,
        *  vCenter Single Sign-On server is not responsive. The client should retry the request
        *  at a later time.
        * @throws com.evteto.vapi.std.errors.Unauthorized This indicates the client is not authorized to perform the requested operation., This indicates the operation requires privileges which were not present in the authentication header.
        */
        public System.Threading.Tasks.Task<evteto.snapservice.clusters.protection_groups.SnapshotsTypes.ListResult> ListAsync(string cluster, string pg, evteto.snapservice.clusters.protection_groups.SnapshotsTypes.FilterSpec filter) {
            // The null progress reporter and null invocation configuration are passed straight
            // through to the full asynchronous overload.
            return ListAsync(cluster, pg, filter, null, null);
        }

        /**
        * List all snapshots for a ProtectionGroup.
        *
        * @param cluster Identifier of the Cluster.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.Cluster</tt>.
        * @param pg Id of the Protection Group.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.clusters.ProtectionGroup</tt>.
        * @param filter Currently ignored.
        * @param _progress Task progress reporter
        * @param _invocationConfig Invocation configuration
        * @return A Task that can be waited or cancelled. If Task was successful, will contain a result
        *     com.evteto.snapservice.clusters.protection_groups.snapshots.ListResult
        *      List of Snapshot summaries.
        * @throws com.evteto.vapi.std.errors.Error The Cluster is in an error state. If the error is
        *     temporary, Re-try the operation after resolving the underlying cause. If the error is
        *     uncorrectable, a support bundle should be provided to EvteTo for further investigation. 
        * @throws com.evteto.vapi.std.errors.NotFound If the referenced configuration is not found
        *  if the Cluster or protection_group is not found.
        * @throws com.evteto.vapi.std.errors.InvalidArgument if the containing authentication header is invalid
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service or command is not available
        *  If Active Directory is in read-only mode.
        * @throws com.evteto.vapi.std.errors.Unauthenticated This indicates that the request could not
        *  be authenticated. No valid client certificate was presented., An incorrect client certificate
        *  was presented., The authentication header has expired., The authentication header has a
        *  bad signature. One or more of the required information were missing from the authentication
        *  header. The client should obtain new credentials before re-attempting the operation.,
        *  vCenter Single Sign-On server is not responsive. The client should retry the request
        *  at a later time.
        * @throws com.evteto.vapi.std.errors.Unauthorized This indicates the client is not authorized to perform the requested operation., This indicates the operation requires privileges which were not present in the authentication header.
        */
        public System.Threading.Tasks.Task<evteto.snapservice.clusters.protection_groups.SnapshotsTypes.ListResult> ListAsync(string cluster, string pg, evteto.snapservice.clusters.protection_groups.SnapshotsTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The fields are built in the same order and with the same names as in the blocking
            // List, against listInput.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.listInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("pg", pg);
            builder.AddStructField("filter", filter);
            // This must use the same input definition, output definition and error list as the
            // blocking List. If either side changes, change both, or the two forms will decode
            // responses differently.
            return InvokeMethodAsync<evteto.snapservice.clusters.protection_groups.SnapshotsTypes.ListResult>(
                new MethodIdentifier(interfaceId, "list"),
                builder,
                SnapshotsDefinitions.listInput.Value,
                SnapshotsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))),  },
                _invocationConfig, _progress);
        }

        /**
        * Show detailed information of a snapshot for a ProtectionGroup.
        *
        * @param cluster Identifier of the Cluster.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.Cluster</tt>.
        * @param pg Identifier of the Protection Group.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.clusters.ProtectionGroup</tt>.
        * @param snapshot Name of the Snapshot.
        * @return com.evteto.snapservice.clusters.protection_groups.snapshots.Info
        *  
        * @throws com.evteto.vapi.std.errors.Error The Cluster is in an error state. If the error is
        *     temporary, Re-try the operation after resolving the underlying cause. If the error is
        *     uncorrectable, a support bundle should be provided to EvteTo for further investigation. 
        * @throws com.evteto.vapi.std.errors.NotFound If the referenced configuration is not found
        *  if the Cluster, protection_group or snapshot is not found.
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service or command is not available
        *  If Active Directory is in read-only mode.
        * @throws com.evteto.vapi.std.errors.Unauthenticated This indicates that the request could not
        *  be authenticated. No valid client certificate was presented., An incorrect client certificate
        *  was presented., The authentication header has expired., The authentication header has a
        *  bad signature. One or more of the required information were missing from the authentication
        *  header. The client should obtain new credentials before re-attempting the operation.,
        *  vCenter Single Sign-On server is not responsive. The client should retry the request
        *  at a later time.
        * @throws com.evteto.vapi.std.errors.Unauthorized This indicates the client is not authorized to perform the requested operation., This indicates the operation requires privileges which were not present in the authentication header.
        */
        public evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Info Get(string cluster, string pg, string snapshot) {
            // The null progress reporter and null invocation configuration are passed straight
            // through to the full overload.
            return Get(cluster, pg, snapshot, null, null);
        }

        /**
        * Show detailed information of a snapshot for a ProtectionGroup.
        *
        * @param cluster Identifier of the Cluster.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.Cluster</tt>.
        * @param pg Identifier of the Protection Group.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.clusters.ProtectionGroup</tt>.
        * @param snapshot Name of the Snapshot.
        * @param _progress Task progress reporter
        * @param _invocationConfig Invocation configuration
        * @return com.evteto.snapservice.clusters.protection_groups.snapshots.Info
        *  
        * @throws com.evteto.vapi.std.errors.Error The Cluster is in an error state. If the error is
        *     temporary, Re-try the operation after resolving the underlying cause. If the error is
        *     uncorrectable, a support bundle should be provided to EvteTo for further investigation. 
        * @throws com.evteto.vapi.std.errors.NotFound If the referenced configuration is not found
        *  if the Cluster, protection_group or snapshot is not found.
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service or command is not available
        *  If Active Directory is in read-only mode.
        * @throws com.evteto.vapi.std.errors.Unauthenticated This indicates that the request could not
        *  be authenticated. No valid client certificate was presented., An incorrect client certificate
        *  was presented., The authentication header has expired., The authentication header has a
        *  bad signature. One or more of the required information were missing from the authentication
        *  header. The client should obtain new credentials before re-attempting the operation.,
        *  vCenter Single Sign-On server is not responsive. The client should retry the request
        *  at a later time.
        * @throws com.evteto.vapi.std.errors.Unauthorized This indicates the client is not authorized to perform the requested operation., This indicates the operation requires privileges which were not present in the authentication header.
        */
        public evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Info Get(string cluster, string pg, string snapshot, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get and GetAsync both read the input and output definitions through the members
            // named get_Input and get_Output.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("pg", pg);
            builder.AddStructField("snapshot", snapshot);
            // Get declares five error types and omits invalidArgument, which list and create both
            // declare. The snapshot argument is a name rather than a resource identifier, as the
            // parameter text above states.
            return InvokeMethod<evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                builder,
                SnapshotsDefinitions.get_Input.Value,
                SnapshotsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))),  },
                _invocationConfig, _progress);
        }

        /**
        * Show detailed information of a snapshot for a ProtectionGroup.
        *
        * @param cluster Identifier of the Cluster.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.Cluster</tt>.
        * @param pg Identifier of the Protection Group.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.clusters.ProtectionGroup</tt>.
        * @param snapshot Name of the Snapshot.
        * @return A Task that can be waited or cancelled. If Task was successful, will contain a result
        *     com.evteto.snapservice.clusters.protection_groups.snapshots.Info
        *      
        * @throws com.evteto.vapi.std.errors.Error The Cluster is in an error state. If the error is
        *     temporary, Re-try the operation after resolving the underlying cause. If the error is
        *     uncorrectable, a support bundle should be provided to EvteTo for further investigation. 
        * @throws com.evteto.vapi.std.errors.NotFound If the referenced configuration is not found
        *  if the Cluster, protection_group or snapshot is not found.
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service or command is not available
        *  If Active Directory is in read-only mode.
        * @throws com.evteto.vapi.std.errors.Unauthenticated This indicates that the request could not
        *  be authenticated. No valid client certificate was presented., An incorrect client certificate
        *  was presented., The authentication header has expired., The authentication header has a
        *  bad signature. One or more of the required information were missing from the authentication
        *  header. The client should obtain new credentials before re-attempting the operation.,
        *  vCenter Single Sign-On server is not responsive. The client should retry the request
        *  at a later time.
        * @throws com.evteto.vapi.std.errors.Unauthorized This indicates the client is not authorized to perform the requested operation., This indicates the operation requires privileges which were not present in the authentication header.
        */
        public System.Threading.Tasks.Task<evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Info> GetAsync(string cluster, string pg, string snapshot) {
            // The null progress reporter and null invocation configuration are passed straight
            // through to the full asynchronous overload.
            return GetAsync(cluster, pg, snapshot, null, null);
        }

        /**
        * Show detailed information of a snapshot for a ProtectionGroup.
        *
        * @param cluster Identifier of the Cluster.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.Cluster</tt>.
        * @param pg Identifier of the Protection Group.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.clusters.ProtectionGroup</tt>.
        * @param snapshot Name of the Snapshot.
        * @param _progress Task progress reporter
        * @param _invocationConfig Invocation configuration
        * @return A Task that can be waited or cancelled. If Task was successful, will contain a result
        *     com.evteto.snapservice.clusters.protection_groups.snapshots.Info
        *      
        * @throws com.evteto.vapi.std.errors.Error The Cluster is in an error state. If the error is
        *     temporary, Re-try the operation after resolving the underlying cause. If the error is
        *     uncorrectable, a support bundle should be provided to EvteTo for further investigation. 
        * @throws com.evteto.vapi.std.errors.NotFound If the referenced configuration is not found
        *  if the Cluster, protection_group or snapshot is not found.
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service or command is not available
        *  If Active Directory is in read-only mode.
        * @throws com.evteto.vapi.std.errors.Unauthenticated This indicates that the request could not
        *  be authenticated. No valid client certificate was presented., An incorrect client certificate
        *  was presented., The authentication header has expired., The authentication header has a
        *  bad signature. One or more of the required information were missing from the authentication
        *  header. The client should obtain new credentials before re-attempting the operation.,
        *  vCenter Single Sign-On server is not responsive. The client should retry the request
        *  at a later time.
        * @throws com.evteto.vapi.std.errors.Unauthorized This indicates the client is not authorized to perform the requested operation., This indicates the operation requires privileges which were not present in the authentication header.
        */
        public System.Threading.Tasks.Task<evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Info> GetAsync(string cluster, string pg, string snapshot, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The fields are built exactly as in the blocking Get.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("pg", pg);
            builder.AddStructField("snapshot", snapshot);
            // This is kept in step with the blocking Get: same method name "get", same get_Input
            // and get_Output definitions, and the same five error types.
            return InvokeMethodAsync<evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                builder,
                SnapshotsDefinitions.get_Input.Value,
                SnapshotsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))),  },
                _invocationConfig, _progress);
        }

        /**
        * Delete a Snapshot.
        *
        * @param cluster Identifier of the Cluster.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.Cluster</tt>.
        * @param pg Identifier of the Protection Group.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.clusters.ProtectionGroup</tt>.
        * @param snapshot Name of the Snapshot to be deleted.
        * @throws com.evteto.vapi.std.errors.Error The Cluster is in an error state. If the error is
        *     temporary, Re-try the operation after resolving the underlying cause. If the error is
        *     uncorrectable, a support bundle should be provided to EvteTo for further investigation. 
        * @throws com.evteto.vapi.std.errors.NotFound If the referenced configuration is not found
        *  if the Cluster, protection_group or snapshot is not found.
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service or command is not available
        *  If Active Directory is in read-only mode.
        * @throws com.evteto.vapi.std.errors.Unauthenticated This indicates that the request could not
        *  be authenticated. No valid client certificate was presented., An incorrect client certificate
        *  was presented., The authentication header has expired., The authentication header has a
        *  bad signature. One or more of the required information were missing from the authentication
        *  header. The client should obtain new credentials before re-attempting the operation.,
        *  vCenter Single Sign-On server is not responsive. The client should retry the request
        *  at a later time.
        * @throws com.evteto.vapi.std.errors.Unauthorized This indicates the client is not authorized to perform the requested operation., This indicates the operation requires privileges which were not present in the authentication header.
        */
        public void Delete(string cluster, string pg, string snapshot) {
            // The null progress reporter and null invocation configuration are passed straight
            // through to the full overload.
            Delete(cluster, pg, snapshot, null, null);
        }

        /**
        * Delete a Snapshot.
        *
        * @param cluster Identifier of the Cluster.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.Cluster</tt>.
        * @param pg Identifier of the Protection Group.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.clusters.ProtectionGroup</tt>.
        * @param snapshot Name of the Snapshot to be deleted.
        * @param _progress Task progress reporter
        * @param _invocationConfig Invocation configuration
        * @throws com.evteto.vapi.std.errors.Error The Cluster is in an error state. If the error is
        *     temporary, Re-try the operation after resolving the underlying cause. If the error is
        *     uncorrectable, a support bundle should be provided to EvteTo for further investigation. 
        * @throws com.evteto.vapi.std.errors.NotFound If the referenced configuration is not found
        *  if the Cluster, protection_group or snapshot is not found.
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service or command is not available
        *  If Active Directory is in read-only mode.
        * @throws com.evteto.vapi.std.errors.Unauthenticated This indicates that the request could not
        *  be authenticated. No valid client certificate was presented., An incorrect client certificate
        *  was presented., The authentication header has expired., The authentication header has a
        *  bad signature. One or more of the required information were missing from the authentication
        *  header. The client should obtain new credentials before re-attempting the operation.,
        *  vCenter Single Sign-On server is not responsive. The client should retry the request
        *  at a later time.
        * @throws com.evteto.vapi.std.errors.Unauthorized This indicates the client is not authorized to perform the requested operation., This indicates the operation requires privileges which were not present in the authentication header.
        */
        public void Delete(string cluster, string pg, string snapshot, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Delete uses deleteInput, with the snapshot name as its third field in place of the
            // spec used by create.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.deleteInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("pg", pg);
            builder.AddStructField("snapshot", snapshot);
            // The result is requested as object and then discarded, because delete returns nothing
            // to the caller. deleteOutput is still passed, so the response is decoded against it
            // before being dropped.
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "delete"),
                builder,
                SnapshotsDefinitions.deleteInput.Value,
                SnapshotsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))),  },
                _invocationConfig, _progress);
        }

        /**
        * Delete a Snapshot.
        *
        * @param cluster Identifier of the Cluster.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.Cluster</tt>.
        * @param pg Identifier of the Protection Group.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.clusters.ProtectionGroup</tt>.
        * @param snapshot Name of the Snapshot to be deleted.
        * @return A Task that can be waited or cancelled.
        * @throws com.evteto.vapi.std.errors.Error The Cluster is in an error state. If the error is
        *     temporary, Re-try the operation after resolving the underlying cause. If the error is
        *     uncorrectable, a support bundle should be provided to EvteTo for further investigation. 
        * @throws com.evteto.vapi.std.errors.NotFound If the referenced configuration is not found
        *  if the Cluster, protection_group or snapshot is not found.
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service or command is not available
        *  If Active Directory is in read-only mode.
        * @throws com.evteto.vapi.std.errors.Unauthenticated This indicates that the request could not
        *  be authenticated. No valid client certificate was presented., An incorrect client certificate
        *  was presented., The authentication header has expired., The authentication header has a
        *  bad signature. One or more of the required information were missing from the authentication
        *  header. The client should obtain new credentials before re-attempting the operation.,
        *  vCenter Single Sign-On server is not responsive. The client should retry the request
        *  at a later time.
        * @throws com.evteto.vapi.std.errors.Unauthorized This indicates the client is not authorized to perform the requested operation., This indicates the operation requires privileges which were not present in the authentication header.
        */
        public System.Threading.Tasks.Task DeleteAsync(string cluster, string pg, string snapshot) {
            // The null progress reporter and null invocation configuration are passed straight
            // through to the full asynchronous overload.
            return DeleteAsync(cluster, pg, snapshot, null, null);
        }

        /**
        * Delete a Snapshot.
        *
        * @param cluster Identifier of the Cluster.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.Cluster</tt>.
        * @param pg Identifier of the Protection Group.
        *     <p>
        *     The parameter must be an identifier for the resource type:
        *     <tt>snapservice.clusters.ProtectionGroup</tt>.
        * @param snapshot Name of the Snapshot to be deleted.
        * @param _progress Task progress reporter
        * @param _invocationConfig Invocation configuration
        * @return A Task that can be waited or cancelled.
        * @throws com.evteto.vapi.std.errors.Error The Cluster is in an error state. If the error is
        *     temporary, Re-try the operation after resolving the underlying cause. If the error is
        *     uncorrectable, a support bundle should be provided to EvteTo for further investigation. 
        * @throws com.evteto.vapi.std.errors.NotFound If the referenced configuration is not found
        *  if the Cluster, protection_group or snapshot is not found.
        * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service or command is not available
        *  If Active Directory is in read-only mode.
        * @throws com.evteto.vapi.std.errors.Unauthenticated This indicates that the request could not
        *  be authenticated. No valid client certificate was presented., An incorrect client certificate
        *  was presented., The authentication header has expired., The authentication header has a
        *  bad signature. One or more of the required information were missing from the authentication
        *  header. The client should obtain new credentials before re-attempting the operation.,
        *  vCenter Single Sign-On server is not responsive. The client should retry the request
        *  at a later time.
        * @throws com.evteto.vapi.std.errors.Unauthorized This indicates the client is not authorized to perform the requested operation., This indicates the operation requires privileges which were not present in the authentication header.
        */
        public System.Threading.Tasks.Task DeleteAsync(string cluster, string pg, string snapshot, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The fields are built exactly as in the blocking Delete.
            var builder = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.deleteInput.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("pg", pg);
            builder.AddStructField("snapshot", snapshot);
            // The returned Task carries no value to the caller, even though InvokeMethodAsync is
            // called with object as its type argument. Its error list matches the blocking Delete.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "delete"),
                builder,
                SnapshotsDefinitions.deleteInput.Value,
                SnapshotsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))),   new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(new Func<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))),  },
                _invocationConfig, _progress);
        }

    }
}
