using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.type;

namespace evteto.snapservice.reports.clusters.protection_groups {
    /// <summary>
    /// Client stub that turns each call into a remote vAPI invocation on the snapshots interface.
    /// Each of its three operations has four entry points: blocking or Task-based, each with or
    /// without a progress callback and an invocation config. The short overloads only forward
    /// nulls, so all request building lives in the longer forms, and the blocking and async bodies
    /// of one operation must be kept alike.
    /// </summary>
    public class SnapshotsStub : evteto.vapi.bindings.Stub, Snapshots, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier string is the name the remote service exposes for this
        /// interface. Every MethodIdentifier in this class is built from the inherited interfaceId,
        /// so changing this string redirects all three operations in both their blocking and
        /// asynchronous forms at once.
        /// </summary>
        public SnapshotsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.snapservice.reports.clusters.protection_groups.snapshots"), config) {}

        /// <summary>
        /// This overload passes null as the type converter, so which converter is used is left to
        /// the base Stub constructor. The interface identifier is still set by the constructor it
        /// chains to.
        /// </summary>
        public SnapshotsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {}

        ///<summary>
        ///Retrieve the :class:{@code Snapshot} instances in the cluster that
        ///match the :class:{@code SnapshotsDefinitions.FilterSpec} </summary>
        ///<param name="cluster">
        ///The ID of the cluster (cluster) whose snapshots and information are 
        ///requested by the user, this will be {@code null} if the filter is 
        ///{@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec#protectionGroups} 
        ///is not present and the backendId of the user is not empty.. </param>
        ///<param name="filter">
        ///a less than or an equal to snapshot time. Only the Snapshots that 
        ///have been created or taken before or at {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdBefore} 
        ///time will be returned. if not specified the cut off time will be 
        ///Current Date and Time. a greater than and an {@code or} condition. 
        ///Only the Snapshots that have been created or taken after {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdAfter} 
        ///( i.e createdAfter is exclusive )and up to the createdBefore will be
        ///returned. if not specified the cut off time will be Unix Epoch Time 
        ///(i.e 0). Protection Group Ids for which Snapshots records have to be
        ///retrieved. If {@code null} then all the protection Groups will be 
        ///considered. If this is {@code null} then the Cluster id should be 
        ///present.. </param>
        ///<param name="iterate">
        ///more than or an equal to success result count. Only the Snapshots 
        ///that have been successfully replicated equal or more than the {@link
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.successResultCount} 
        ///frequency value will be returned. if not specified the result count 
        ///will be zero.. The {@link
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.replicationSourceId} 
        ///Id of the replication source site.. Instructions on paginating the 
        ///results presented. If {@code null} then the entire result is 
        ///presented.. </param>
        ///<return>
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.list_result
        ///containing the Snaphot Records.
        ///</return>
        ///<exception cref="evteto.vapi.std.InvalidArgument"> 
        ///If the filter contains an invalid cluster id.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unsupported"> 
        ///If any of the Filter attribute does not match the permitted Values.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthenticated"> 
        ///If no authentication data is provided.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthorized"> 
        ///If the authenticated user is not allowed to list protection groups.
        ///</exception>
        ///<exception cref="evteto.vapi.std.ServiceUnavailable"> 
        ///if the service is not up.
        ///</exception>
        public SnapshotsTypes.ListResult List(string cluster,
                                              SnapshotsTypes.FilterSpec filter,
                                              SnapshotsTypes.IterationSpec iterate) {


            // Forwards nulls for the progress callback and the invocation config. Per the docs on
            // the longer overload, nulls leave the stub's registered configuration and default
            // progress callback in effect.
            return List(cluster,
                        filter,
                        iterate,
                null, null);
        }

        ///<summary>
        ///Retrieve the :class:{@code Snapshot} instances in the cluster that
        ///match the :class:{@code SnapshotsDefinitions.FilterSpec} </summary>
        ///<param name="cluster">
        ///The ID of the cluster (cluster) whose snapshots and information are 
        ///requested by the user, this will be {@code null} if the filter is 
        ///{@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec#protectionGroups} 
        ///is not present and the backendId of the user is not empty.. </param>
        ///<param name="filter">
        ///a less than or an equal to snapshot time. Only the Snapshots that 
        ///have been created or taken before or at {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdBefore} 
        ///time will be returned. if not specified the cut off time will be 
        ///Current Date and Time. a greater than and an {@code or} condition. 
        ///Only the Snapshots that have been created or taken after {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdAfter} 
        ///( i.e createdAfter is exclusive )and up to the createdBefore will be
        ///returned. if not specified the cut off time will be Unix Epoch Time 
        ///(i.e 0). Protection Group Ids for which Snapshots records have to be
        ///retrieved. If {@code null} then all the protection Groups will be 
        ///considered. If this is {@code null} then the Cluster id should be 
        ///present.. </param>
        ///<param name="iterate">
        ///more than or an equal to success result count. Only the Snapshots 
        ///that have been successfully replicated equal or more than the {@link
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.successResultCount} 
        ///frequency value will be returned. if not specified the result count 
        ///will be zero.. The {@link
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.replicationSourceId} 
        ///Id of the replication source site.. Instructions on paginating the 
        ///results presented. If {@code null} then the entire result is 
        ///presented.. </param>
        ///<param name="_progress">
        ///Callback to invoke when progress information about the operation is
        ///sent back. If {@code null} default progress callback given by
        ///{@link evteto.vapi.bindings.client.OperationFuture#setProgressCallback(Action)
        ///ProgressCallback} continues to be used. </param>
        ///<param name="_invocationConfig">
        ///Invocation configuration override to use instead of the configuration
        ///registered with the stub. If {@code null}, the configuration
        ///registered with the stub continues to be used. </param>
        ///<return>
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.list_result
        ///containing the Snaphot Records.
        ///</return>
        ///<exception cref="evteto.vapi.std.InvalidArgument"> 
        ///If the filter contains an invalid cluster id.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unsupported"> 
        ///If any of the Filter attribute does not match the permitted Values.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthenticated"> 
        ///If no authentication data is provided.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthorized"> 
        ///If the authenticated user is not allowed to list protection groups.
        ///</exception>
        ///<exception cref="evteto.vapi.std.ServiceUnavailable"> 
        ///if the service is not up.
        ///</exception>
        public SnapshotsTypes.ListResult List(string cluster,
                                              SnapshotsTypes.FilterSpec filter,
                                              SnapshotsTypes.IterationSpec iterate,
                                              Action<evteto.vapi.std.Progress> _progress,
                                              evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {


            // "list" is the wire name of the operation and must match the name the service
            // exposes. ListAsync uses the same name, so renaming one without the other splits the
            // two forms onto different operations.
            var _methodId = new evteto.vapi.core.MethodIdentifier(interfaceId, "list");
            // The builder is keyed by the listInput definition, and the same definition is handed
            // to InvokeMethod below, so the two must be changed together. The converter comes from
            // the base stub and turns the typed arguments into struct values.
            var _ctx = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.listInput.Value, converter);
            // Field names are matched by string against the listInput definition, so a rename
            // there must be repeated here and in ListAsync. Arguments are added as passed,
            // including null. The parameter docs allow cluster to be null in some cases, and a
            // null iterate asks for the entire result unpaged.
            _ctx.AddStructField("cluster", cluster);
            _ctx.AddStructField("filter", filter);
            _ctx.AddStructField("iterate", iterate);


            // These error definitions declare which standard errors the list operation may report
            // back to this call. The same seven are declared, in the same order, by every
            // operation in this class. A new error type must be added to both the blocking and
            // async bodies of an operation to apply to both forms.
            List<IType> _errors = new List<IType>();
            // Each error definition is wrapped in Lazy, so the struct definition is read only when
            // the reference is first resolved, not while the list is being built. The list itself
            // is rebuilt on every call.
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)));


// This is the blocking call. The input definition describes the struct built above, and listOutput
// tells the runtime how to convert the reply into ListResult. A null _invocationConfig or
// _progress keeps the stub's registered configuration and the default progress callback, as the
// parameter docs state.
return InvokeMethod<SnapshotsTypes.ListResult>(_methodId,_ctx,SnapshotsDefinitions.listInput.Value,SnapshotsDefinitions.listOutput.Value,_errors,_invocationConfig,_progress);
        }

        ///<summary>
        ///Retrieve the :class:{@code Snapshot} instances in the cluster that
        ///match the :class:{@code SnapshotsDefinitions.FilterSpec} </summary>
        ///<param name="cluster">
        ///The ID of the cluster (cluster) whose snapshots and information are 
        ///requested by the user, this will be {@code null} if the filter is 
        ///{@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec#protectionGroups} 
        ///is not present and the backendId of the user is not empty.. </param>
        ///<param name="filter">
        ///a less than or an equal to snapshot time. Only the Snapshots that 
        ///have been created or taken before or at {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdBefore} 
        ///time will be returned. if not specified the cut off time will be 
        ///Current Date and Time. a greater than and an {@code or} condition. 
        ///Only the Snapshots that have been created or taken after {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdAfter} 
        ///( i.e createdAfter is exclusive )and up to the createdBefore will be
        ///returned. if not specified the cut off time will be Unix Epoch Time 
        ///(i.e 0). Protection Group Ids for which Snapshots records have to be
        ///retrieved. If {@code null} then all the protection Groups will be 
        ///considered. If this is {@code null} then the Cluster id should be 
        ///present.. </param>
        ///<param name="iterate">
        ///more than or an equal to success result count. Only the Snapshots 
        ///that have been successfully replicated equal or more than the {@link
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.successResultCount} 
        ///frequency value will be returned. if not specified the result count 
        ///will be zero.. The {@link
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.replicationSourceId} 
        ///Id of the replication source site.. Instructions on paginating the 
        ///results presented. If {@code null} then the entire result is 
        ///presented.. </param>
        ///<return>
        ///OperationFuture wrapping com.evteto.snapservice.reports.clusters.protection_groups.snapshots.list_result
        ///containing the Snaphot Records.
        ///</return>
        ///<exception cref="evteto.vapi.std.InvalidArgument"> 
        ///If the filter contains an invalid cluster id.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unsupported"> 
        ///If any of the Filter attribute does not match the permitted Values.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthenticated"> 
        ///If no authentication data is provided.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthorized"> 
        ///If the authenticated user is not allowed to list protection groups.
        ///</exception>
        ///<exception cref="evteto.vapi.std.ServiceUnavailable"> 
        ///if the service is not up.
        ///</exception>
        public System.Threading.Tasks.Task<SnapshotsTypes.ListResult> ListAsync(string cluster,
                                                                                SnapshotsTypes.FilterSpec filter,
                                                                                SnapshotsTypes.IterationSpec iterate) {


            // Forwards nulls for the progress callback and the invocation config. The stub's
            // registered configuration and the default progress callback stay in effect.
            return ListAsync(cluster,
                             filter,
                             iterate,
                null,
                null);
        }

        ///<summary>
        ///Retrieve the :class:{@code Snapshot} instances in the cluster that
        ///match the :class:{@code SnapshotsDefinitions.FilterSpec} </summary>
        ///<param name="cluster">
        ///The ID of the cluster (cluster) whose snapshots and information are 
        ///requested by the user, this will be {@code null} if the filter is 
        ///{@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec#protectionGroups} 
        ///is not present and the backendId of the user is not empty.. </param>
        ///<param name="filter">
        ///a less than or an equal to snapshot time. Only the Snapshots that 
        ///have been created or taken before or at {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdBefore} 
        ///time will be returned. if not specified the cut off time will be 
        ///Current Date and Time. a greater than and an {@code or} condition. 
        ///Only the Snapshots that have been created or taken after {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdAfter} 
        ///( i.e createdAfter is exclusive )and up to the createdBefore will be
        ///returned. if not specified the cut off time will be Unix Epoch Time 
        ///(i.e 0). Protection Group Ids for which Snapshots records have to be
        ///retrieved. If {@code null} then all the protection Groups will be 
        ///considered. If this is {@code null} then the Cluster id should be 
        ///present.. </param>
        ///<param name="iterate">
        ///more than or an equal to success result count. Only the Snapshots 
        ///that have been successfully replicated equal or more than the {@link
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.successResultCount} 
        ///frequency value will be returned. if not specified the result count 
        ///will be zero.. The {@link
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.replicationSourceId} 
        ///Id of the replication source site.. Instructions on paginating the 
        ///results presented. If {@code null} then the entire result is 
        ///presented.. </param>
        ///<param name="_progress">
        ///Callback to invoke when progress information about the operation is
        ///sent back. If {@code null} default progress callback given by
        ///{@link evteto.vapi.bindings.client.OperationFuture#setProgressCallback(Action)
        ///ProgressCallback} continues to be used. </param>
        ///<param name="_invocationConfig">
        ///Invocation configuration override to use instead of the configuration
        ///registered with the stub. If {@code null}, the configuration
        ///registered with the stub continues to be used. </param>
        ///<return>
        ///OperationFuture wrapping com.evteto.snapservice.reports.clusters.protection_groups.snapshots.list_result
        ///containing the Snaphot Records.
        ///</return>
        ///<exception cref="evteto.vapi.std.InvalidArgument"> 
        ///If the filter contains an invalid cluster id.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unsupported"> 
        ///If any of the Filter attribute does not match the permitted Values.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthenticated"> 
        ///If no authentication data is provided.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthorized"> 
        ///If the authenticated user is not allowed to list protection groups.
        ///</exception>
        ///<exception cref="evteto.vapi.std.ServiceUnavailable"> 
        ///if the service is not up.
        ///</exception>
        public System.Threading.Tasks.Task<SnapshotsTypes.ListResult> ListAsync(string cluster,
                                                                                SnapshotsTypes.FilterSpec filter,
                                                                                SnapshotsTypes.IterationSpec iterate,
                                                                                Action<evteto.vapi.std.Progress> _progress,
                                                                                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {


            // This body must match the blocking List except for the final call. It sends the same
            // "list" operation with the same three fields and the same error set.
            var _methodId = new evteto.vapi.core.MethodIdentifier(interfaceId, "list");
            // The input definition is the same listInput used by the blocking form, and it is
            // passed again to InvokeMethodAsync below.
            var _ctx = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.listInput.Value, converter);
            // Field names must match the listInput definition exactly. Null arguments are added as
            // passed, so a null iterate means the whole result is requested.
            _ctx.AddStructField("cluster", cluster);
            _ctx.AddStructField("filter", filter);
            _ctx.AddStructField("iterate", iterate);


            // These are the same seven error definitions, in the same order, as the blocking List.
            // Each is resolved lazily when first read.
            List<IType> _errors = new List<IType>();
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)));


// The call returns a Task rather than blocking. The reply is converted with listOutput, the same
// definition the blocking form uses, so both forms yield the same ListResult shape.
return InvokeMethodAsync<SnapshotsTypes.ListResult>(_methodId,_ctx,SnapshotsDefinitions.listInput.Value,SnapshotsDefinitions.listOutput.Value,_errors,_invocationConfig,_progress);
        }

        ///<summary>
        ///Retrieve the list of Snapshots for each time slice in the given 
        ///interval. </summary>
        ///<param name="cluster">
        ///The ID of the cluster (cluster) whose snapshots and information are 
        ///requested by the user, this will be {@code null} if the filter is 
        ///{@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec#protectionGroups} 
        ///is not present and the backendId of the user is not empty.. </param>
        ///<param name="filter">
        ///a less than or an equal to snapshot time. Only the Snapshots that 
        ///have been created or taken before or at {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdBefore} 
        ///time will be returned. if not specified the cut off time will be 
        ///Current Date and Time. a greater than and an {@code or} condition. 
        ///Only the Snapshots that have been created or taken after {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdAfter} 
        ///( i.e createdAfter is exclusive )and up to the createdBefore will be
        ///returned. if not specified the cut off time will be Unix Epoch Time 
        ///(i.e 0). Protection Group Ids for which Snapshots records have to be
        ///retrieved. If {@code null} then all the protection Groups will be 
        ///considered. If this is {@code null} then the Cluster id should be 
        ///present.. </param>
        ///<return>
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.status_by_time_slice_list_result
        ///containing the Snaphot Records.
        ///</return>
        ///<exception cref="evteto.vapi.std.InvalidArgument"> 
        ///If the filter contains an invalid cluster id.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unsupported"> 
        ///If any of the Filter attribute does not match the permitted Values.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthenticated"> 
        ///If no authentication data is provided.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthorized"> 
        ///If the authenticated user is not allowed to list protection groups.
        ///</exception>
        ///<exception cref="evteto.vapi.std.ServiceUnavailable"> 
        ///if the service is not up.
        ///</exception>
        public SnapshotsTypes.StatusByTimeSliceListResult ListStatusAggregatedByTimeSlice(string cluster,
                                                                                          SnapshotsTypes.FilterSpec filter) {


            // Forwards nulls for the progress callback and the invocation config, which keeps the
            // stub's defaults.
            return ListStatusAggregatedByTimeSlice(cluster,
                                                   filter,
                null, null);
        }

        ///<summary>
        ///Retrieve the list of Snapshots for each time slice in the given 
        ///interval. </summary>
        ///<param name="cluster">
        ///The ID of the cluster (cluster) whose snapshots and information are 
        ///requested by the user, this will be {@code null} if the filter is 
        ///{@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec#protectionGroups} 
        ///is not present and the backendId of the user is not empty.. </param>
        ///<param name="filter">
        ///a less than or an equal to snapshot time. Only the Snapshots that 
        ///have been created or taken before or at {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdBefore} 
        ///time will be returned. if not specified the cut off time will be 
        ///Current Date and Time. a greater than and an {@code or} condition. 
        ///Only the Snapshots that have been created or taken after {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdAfter} 
        ///( i.e createdAfter is exclusive )and up to the createdBefore will be
        ///returned. if not specified the cut off time will be Unix Epoch Time 
        ///(i.e 0). Protection Group Ids for which Snapshots records have to be
        ///retrieved. If {@code null} then all the protection Groups will be 
        ///considered. If this is {@code null} then the Cluster id should be 
        ///present.. </param>
        ///<param name="_progress">
        ///Callback to invoke when progress information about the operation is
        ///sent back. If {@code null} default progress callback given by
        ///{@link evteto.vapi.bindings.client.OperationFuture#setProgressCallback(Action)
        ///ProgressCallback} continues to be used. </param>
        ///<param name="_invocationConfig">
        ///Invocation configuration override to use instead of the configuration
        ///registered with the stub. If {@code null}, the configuration
        ///registered with the stub continues to be used. </param>
        ///<return>
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.status_by_time_slice_list_result
        ///containing the Snaphot Records.
        ///</return>
        ///<exception cref="evteto.vapi.std.InvalidArgument"> 
        ///If the filter contains an invalid cluster id.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unsupported"> 
        ///If any of the Filter attribute does not match the permitted Values.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthenticated"> 
        ///If no authentication data is provided.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthorized"> 
        ///If the authenticated user is not allowed to list protection groups.
        ///</exception>
        ///<exception cref="evteto.vapi.std.ServiceUnavailable"> 
        ///if the service is not up.
        ///</exception>
        public SnapshotsTypes.StatusByTimeSliceListResult ListStatusAggregatedByTimeSlice(string cluster,
                                                                                          SnapshotsTypes.FilterSpec filter,
                                                                                          Action<evteto.vapi.std.Progress> _progress,
                                                                                          evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {


            // The input for this operation carries only cluster and filter. No iteration spec is
            // sent, so this aggregate has no paging, and the time bounds in the filter set the
            // interval it covers.
            var _methodId = new evteto.vapi.core.MethodIdentifier(interfaceId, "list_status_aggregated_by_time_slice");
            // This operation has its own input definition, separate from listInput. A field added
            // here must also exist in listStatusAggregatedByTimeSliceInput, and the same
            // definition is passed again to InvokeMethod below.
            var _ctx = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.listStatusAggregatedByTimeSliceInput.Value, converter);
            // Field names are matched by string against the time-slice input definition. A null
            // cluster or filter is added as passed.
            _ctx.AddStructField("cluster", cluster);
            _ctx.AddStructField("filter", filter);


            // These are the same seven error definitions as every other operation in this class.
            // Each is resolved lazily when first read.
            List<IType> _errors = new List<IType>();
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)));


// This is the blocking call. The reply is converted with the time-slice output definition into
// StatusByTimeSliceListResult, and null config or progress keep the stub's defaults.
return InvokeMethod<SnapshotsTypes.StatusByTimeSliceListResult>(_methodId,_ctx,SnapshotsDefinitions.listStatusAggregatedByTimeSliceInput.Value,SnapshotsDefinitions.listStatusAggregatedByTimeSliceOutput.Value,_errors,_invocationConfig,_progress);        }

        ///<summary>
        ///Retrieve the list of Snapshots for each time slice in the given 
        ///interval. </summary>
        ///<param name="cluster">
        ///The ID of the cluster (cluster) whose snapshots and information are 
        ///requested by the user, this will be {@code null} if the filter is 
        ///{@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec#protectionGroups} 
        ///is not present and the backendId of the user is not empty.. </param>
        ///<param name="filter">
        ///a less than or an equal to snapshot time. Only the Snapshots that 
        ///have been created or taken before or at {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdBefore} 
        ///time will be returned. if not specified the cut off time will be 
        ///Current Date and Time. a greater than and an {@code or} condition. 
        ///Only the Snapshots that have been created or taken after {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdAfter} 
        ///( i.e createdAfter is exclusive )and up to the createdBefore will be
        ///returned. if not specified the cut off time will be Unix Epoch Time 
        ///(i.e 0). Protection Group Ids for which Snapshots records have to be
        ///retrieved. If {@code null} then all the protection Groups will be 
        ///considered. If this is {@code null} then the Cluster id should be 
        ///present.. </param>
        ///<return>
        ///OperationFuture wrapping com.evteto.snapservice.reports.clusters.protection_groups.snapshots.status_by_time_slice_list_result
        ///containing the Snaphot Records.
        ///</return>
        ///<exception cref="evteto.vapi.std.InvalidArgument"> 
        ///If the filter contains an invalid cluster id.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unsupported"> 
        ///If any of the Filter attribute does not match the permitted Values.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthenticated"> 
        ///If no authentication data is provided.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthorized"> 
        ///If the authenticated user is not allowed to list protection groups.
        ///</exception>
        ///<exception cref="evteto.vapi.std.ServiceUnavailable"> 
        ///if the service is not up.
        ///</exception>
        public System.Threading.Tasks.Task<SnapshotsTypes.StatusByTimeSliceListResult> ListStatusAggregatedByTimeSliceAsync(string cluster,
                                                                                                                             SnapshotsTypes.FilterSpec filter) {


            // Forwards nulls for the progress callback and the invocation config, which keeps the
            // stub's defaults.
            return ListStatusAggregatedByTimeSliceAsync(cluster,
                                                        filter,
                null,
                null);
        }

        ///<summary>
        ///Retrieve the list of Snapshots for each time slice in the given 
        ///interval. </summary>
        ///<param name="cluster">
        ///The ID of the cluster (cluster) whose snapshots and information are 
        ///requested by the user, this will be {@code null} if the filter is 
        ///{@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec#protectionGroups} 
        ///is not present and the backendId of the user is not empty.. </param>
        ///<param name="filter">
        ///a less than or an equal to snapshot time. Only the Snapshots that 
        ///have been created or taken before or at {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdBefore} 
        ///time will be returned. if not specified the cut off time will be 
        ///Current Date and Time. a greater than and an {@code or} condition. 
        ///Only the Snapshots that have been created or taken after {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdAfter} 
        ///( i.e createdAfter is exclusive )and up to the createdBefore will be
        ///returned. if not specified the cut off time will be Unix Epoch Time 
        ///(i.e 0). Protection Group Ids for which Snapshots records have to be
        ///retrieved. If {@code null} then all the protection Groups will be 
        ///considered. If this is {@code null} then the Cluster id should be 
        ///present.. </param>
        ///<param name="_progress">
        ///Callback to invoke when progress information about the operation is
        ///sent back. If {@code null} default progress callback given by
        ///{@link evteto.vapi.bindings.client.OperationFuture#setProgressCallback(Action)
        ///ProgressCallback} continues to be used. </param>
        ///<param name="_invocationConfig">
        ///Invocation configuration override to use instead of the configuration
        ///registered with the stub. If {@code null}, the configuration
        ///registered with the stub continues to be used. </param>
        ///<return>
        ///OperationFuture wrapping com.evteto.snapservice.reports.clusters.protection_groups.snapshots.status_by_time_slice_list_result
        ///containing the Snaphot Records.
        ///</return>
        ///<exception cref="evteto.vapi.std.InvalidArgument"> 
        ///If the filter contains an invalid cluster id.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unsupported"> 
        ///If any of the Filter attribute does not match the permitted Values.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthenticated"> 
        ///If no authentication data is provided.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthorized"> 
        ///If the authenticated user is not allowed to list protection groups.
        ///</exception>
        ///<exception cref="evteto.vapi.std.ServiceUnavailable"> 
        ///if the service is not up.
        ///</exception>
        public System.Threading.Tasks.Task<SnapshotsTypes.StatusByTimeSliceListResult> ListStatusAggregatedByTimeSliceAsync(string cluster,
                                                                                                                             SnapshotsTypes.FilterSpec filter,
                                                                                                                             Action<evteto.vapi.std.Progress> _progress,
                                                                                                                             evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {


            // This must stay the same operation name as the blocking
            // ListStatusAggregatedByTimeSlice, so both forms reach the same remote operation.
            var _methodId = new evteto.vapi.core.MethodIdentifier(interfaceId, "list_status_aggregated_by_time_slice");
            // This uses the same time-slice input definition as the blocking form, and it is
            // passed again to InvokeMethodAsync below.
            var _ctx = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.listStatusAggregatedByTimeSliceInput.Value, converter);
            // Only cluster and filter are sent. Field names must match the time-slice input
            // definition.
            _ctx.AddStructField("cluster", cluster);
            _ctx.AddStructField("filter", filter);


            // These are the same seven error definitions as the blocking form, in the same order.
            List<IType> _errors = new List<IType>();
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)));


// The call returns a Task. The same input and output definitions as the blocking form keep the two
// results alike.
return InvokeMethodAsync<SnapshotsTypes.StatusByTimeSliceListResult>(_methodId,_ctx,SnapshotsDefinitions.listStatusAggregatedByTimeSliceInput.Value,SnapshotsDefinitions.listStatusAggregatedByTimeSliceOutput.Value,_errors,_invocationConfig,_progress);        }

        ///<summary>
        ///Retrieve the list of Snapshots for each Protection Group in the given
        ///interval. </summary>
        ///<param name="cluster">
        ///The ID of the cluster (cluster) whose snapshots and information are 
        ///requested by the user, this will be {@code null} if the filter is 
        ///{@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec#protectionGroups} 
        ///is not present and the backendId of the user is not empty.. </param>
        ///<param name="filter">
        ///a less than or an equal to snapshot time. Only the Snapshots that 
        ///have been created or taken before or at {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdBefore} 
        ///time will be returned. if not specified the cut off time will be 
        ///Current Date and Time. a greater than and an {@code or} condition. 
        ///Only the Snapshots that have been created or taken after {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdAfter} 
        ///( i.e createdAfter is exclusive )and up to the createdBefore will be
        ///returned. if not specified the cut off time will be Unix Epoch Time 
        ///(i.e 0). Protection Group Ids for which Snapshots records have to be
        ///retrieved. If {@code null} then all the protection Groups will be 
        ///considered. If this is {@code null} then the Cluster id should be 
        ///present.. </param>
        ///<return>
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.status_by_protection_group_list_result
        ///containing the Snaphot Records.
        ///</return>
        ///<exception cref="evteto.vapi.std.InvalidArgument"> 
        ///If the filter contains an invalid cluster id.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unsupported"> 
        ///If any of the Filter attribute does not match the permitted Values.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthenticated"> 
        ///If no authentication data is provided.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthorized"> 
        ///If the authenticated user is not allowed to list protection groups.
        ///</exception>
        ///<exception cref="evteto.vapi.std.ServiceUnavailable"> 
        ///if the service is not up.
        ///</exception>
        public SnapshotsTypes.StatusByProtectionGroupListResult ListStatusAggregatedByProtectionGroup(string cluster,
                                                                                                      SnapshotsTypes.FilterSpec filter) {


            // Forwards nulls for the progress callback and the invocation config, which keeps the
            // stub's defaults.
            return ListStatusAggregatedByProtectionGroup(cluster,
                                                         filter,
                null, null);
        }

        ///<summary>
        ///Retrieve the list of Snapshots for each Protection Group in the given
        ///interval. </summary>
        ///<param name="cluster">
        ///The ID of the cluster (cluster) whose snapshots and information are 
        ///requested by the user, this will be {@code null} if the filter is 
        ///{@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec#protectionGroups} 
        ///is not present and the backendId of the user is not empty.. </param>
        ///<param name="filter">
        ///a less than or an equal to snapshot time. Only the Snapshots that 
        ///have been created or taken before or at {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdBefore} 
        ///time will be returned. if not specified the cut off time will be 
        ///Current Date and Time. a greater than and an {@code or} condition. 
        ///Only the Snapshots that have been created or taken after {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdAfter} 
        ///( i.e createdAfter is exclusive )and up to the createdBefore will be
        ///returned. if not specified the cut off time will be Unix Epoch Time 
        ///(i.e 0). Protection Group Ids for which Snapshots records have to be
        ///retrieved. If {@code null} then all the protection Groups will be 
        ///considered. If this is {@code null} then the Cluster id should be 
        ///present.. </param>
        ///<param name="_progress">
        ///Callback to invoke when progress information about the operation is
        ///sent back. If {@code null} default progress callback given by
        ///{@link evteto.vapi.bindings.client.OperationFuture#setProgressCallback(Action)
        ///ProgressCallback} continues to be used. </param>
        ///<param name="_invocationConfig">
        ///Invocation configuration override to use instead of the configuration
        ///registered with the stub. If {@code null}, the configuration
        ///registered with the stub continues to be used. </param>
        ///<return>
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.status_by_protection_group_list_result
        ///containing the Snaphot Records.
        ///</return>
        ///<exception cref="evteto.vapi.std.InvalidArgument"> 
        ///If the filter contains an invalid cluster id.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unsupported"> 
        ///If any of the Filter attribute does not match the permitted Values.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthenticated"> 
        ///If no authentication data is provided.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthorized"> 
        ///If the authenticated user is not allowed to list protection groups.
        ///</exception>
        ///<exception cref="evteto.vapi.std.ServiceUnavailable"> 
        ///if the service is not up.
        ///</exception>
        public SnapshotsTypes.StatusByProtectionGroupListResult ListStatusAggregatedByProtectionGroup(string cluster,
                                                                                                      SnapshotsTypes.FilterSpec filter,
                                                                                                      Action<evteto.vapi.std.Progress> _progress,
                                                                                                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {


            // The operation name string must match the name the service exposes. Like the
            // time-slice aggregate, this operation sends no iteration spec, so its result is not
            // paged.
            var _methodId = new evteto.vapi.core.MethodIdentifier(interfaceId, "list_status_aggregated_by_protection_group");
            // This operation is keyed by its own input definition, which is passed again to
            // InvokeMethod below, so the two references must stay the same.
            var _ctx = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.listStatusAggregatedByProtectionGroupInput.Value, converter);
            // Field names are matched by string against the protection-group input definition. The
            // parameter docs expect a null cluster to come with protection group ids in the
            // filter.
            _ctx.AddStructField("cluster", cluster);
            _ctx.AddStructField("filter", filter);


            // These are the same seven error definitions as every other operation in this class.
            // Each is resolved lazily when first read.
            List<IType> _errors = new List<IType>();
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)));


// This is the blocking call. The reply is converted with the protection-group output definition
// into StatusByProtectionGroupListResult.
return InvokeMethod<SnapshotsTypes.StatusByProtectionGroupListResult>(_methodId,_ctx,SnapshotsDefinitions.listStatusAggregatedByProtectionGroupInput.Value,SnapshotsDefinitions.listStatusAggregatedByProtectionGroupOutput.Value,_errors,_invocationConfig,_progress);        }

        ///<summary>
        ///Retrieve the list of Snapshots for each Protection Group in the given
        ///interval. </summary>
        ///<param name="cluster">
        ///The ID of the cluster (cluster) whose snapshots and information are 
        ///requested by the user, this will be {@code null} if the filter is 
        ///{@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec#protectionGroups} 
        ///is not present and the backendId of the user is not empty.. </param>
        ///<param name="filter">
        ///a less than or an equal to snapshot time. Only the Snapshots that 
        ///have been created or taken before or at {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdBefore} 
        ///time will be returned. if not specified the cut off time will be 
        ///Current Date and Time. a greater than and an {@code or} condition. 
        ///Only the Snapshots that have been created or taken after {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdAfter} 
        ///( i.e createdAfter is exclusive )and up to the createdBefore will be
        ///returned. if not specified the cut off time will be Unix Epoch Time 
        ///(i.e 0). Protection Group Ids for which Snapshots records have to be
        ///retrieved. If {@code null} then all the protection Groups will be 
        ///considered. If this is {@code null} then the Cluster id should be 
        ///present.. </param>
        ///<return>
        ///OperationFuture wrapping com.evteto.snapservice.reports.clusters.protection_groups.snapshots.status_by_protection_group_list_result
        ///containing the Snaphot Records.
        ///</return>
        ///<exception cref="evteto.vapi.std.InvalidArgument"> 
        ///If the filter contains an invalid cluster id.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unsupported"> 
        ///If any of the Filter attribute does not match the permitted Values.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthenticated"> 
        ///If no authentication data is provided.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthorized"> 
        ///If the authenticated user is not allowed to list protection groups.
        ///</exception>
        ///<exception cref="evteto.vapi.std.ServiceUnavailable"> 
        ///if the service is not up.
        ///</exception>
        public System.Threading.Tasks.Task<SnapshotsTypes.StatusByProtectionGroupListResult> ListStatusAggregatedByProtectionGroupAsync(string cluster,
                                                                                                                                          SnapshotsTypes.FilterSpec filter) {


            // Forwards nulls for the progress callback and the invocation config, which keeps the
            // stub's defaults.
            return ListStatusAggregatedByProtectionGroupAsync(cluster,
                                                              filter,
                null,
                null);
        }

        ///<summary>
        ///Retrieve the list of Snapshots for each Protection Group in the given
        ///interval. </summary>
        ///<param name="cluster">
        ///The ID of the cluster (cluster) whose snapshots and information are 
        ///requested by the user, this will be {@code null} if the filter is 
        ///{@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec#protectionGroups} 
        ///is not present and the backendId of the user is not empty.. </param>
        ///<param name="filter">
        ///a less than or an equal to snapshot time. Only the Snapshots that 
        ///have been created or taken before or at {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdBefore} 
        ///time will be returned. if not specified the cut off time will be 
        ///Current Date and Time. a greater than and an {@code or} condition. 
        ///Only the Snapshots that have been created or taken after {@link 
        ///com.evteto.snapservice.reports.clusters.protection_groups.snapshots.FilterSpec.createdAfter} 
        ///( i.e createdAfter is exclusive )and up to the createdBefore will be
        ///returned. if not specified the cut off time will be Unix Epoch Time 
        ///(i.e 0). Protection Group Ids for which Snapshots records have to be
        ///retrieved. If {@code null} then all the protection Groups will be 
        ///considered. If this is {@code null} then the Cluster id should be 
        ///present.. </param>
        ///<param name="_progress">
        ///Callback to invoke when progress information about the operation is
        ///sent back. If {@code null} default progress callback given by
        ///{@link evteto.vapi.bindings.client.OperationFuture#setProgressCallback(Action)
        ///ProgressCallback} continues to be used. </param>
        ///<param name="_invocationConfig">
        ///Invocation configuration override to use instead of the configuration
        ///registered with the stub. If {@code null}, the configuration
        ///registered with the stub continues to be used. </param>
        ///<return>
        ///OperationFuture wrapping com.evteto.snapservice.reports.clusters.protection_groups.snapshots.status_by_protection_group_list_result
        ///containing the Snaphot Records.
        ///</return>
        ///<exception cref="evteto.vapi.std.InvalidArgument"> 
        ///If the filter contains an invalid cluster id.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unsupported"> 
        ///If any of the Filter attribute does not match the permitted Values.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthenticated"> 
        ///If no authentication data is provided.
        ///</exception>
        ///<exception cref="evteto.vapi.std.Unauthorized"> 
        ///If the authenticated user is not allowed to list protection groups.
        ///</exception>
        ///<exception cref="evteto.vapi.std.ServiceUnavailable"> 
        ///if the service is not up.
        ///</exception>
        public System.Threading.Tasks.Task<SnapshotsTypes.StatusByProtectionGroupListResult> ListStatusAggregatedByProtectionGroupAsync(string cluster,
                                                                                                                                          SnapshotsTypes.FilterSpec filter,
                                                                                                                                          Action<evteto.vapi.std.Progress> _progress,
                                                                                                                                          evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {


            // This must stay the same operation name as the blocking
            // ListStatusAggregatedByProtectionGroup, so both forms reach the same remote
            // operation.
            var _methodId = new evteto.vapi.core.MethodIdentifier(interfaceId, "list_status_aggregated_by_protection_group");
            // This uses the same protection-group input definition as the blocking form, and it is
            // passed again to InvokeMethodAsync below.
            var _ctx = new evteto.vapi.bindings.StructValueBuilder(SnapshotsDefinitions.listStatusAggregatedByProtectionGroupInput.Value, converter);
            // Only cluster and filter are sent. Field names must match the protection-group input
            // definition.
            _ctx.AddStructField("cluster", cluster);
            _ctx.AddStructField("filter", filter);


            // These are the same seven error definitions as the blocking form, in the same order.
            List<IType> _errors = new List<IType>();
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)));
            _errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)));


// The call returns a Task. The same input and output definitions as the blocking form keep the two
// results alike.
return InvokeMethodAsync<SnapshotsTypes.StatusByProtectionGroupListResult>(_methodId,_ctx,SnapshotsDefinitions.listStatusAggregatedByProtectionGroupInput.Value,SnapshotsDefinitions.listStatusAggregatedByProtectionGroupOutput.Value,_errors,_invocationConfig,_progress);        }
    }
}
