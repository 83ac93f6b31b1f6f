using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.configuration{
using Info = AuditRecordsTypes.Info;
using OperationDetails = AuditRecordsTypes.OperationDetails;
using FilterSpec = AuditRecordsTypes.FilterSpec;

using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

/// <summary>
/// Client stub for the audit records interface; each call sends list, along with the errors the
/// caller can expect.
/// </summary>
public class AuditRecordsStub : Stub , AuditRecords, IService{
    public AuditRecordsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
    base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.configuration.audit_records"), config) {
    }

    /// <summary>
    /// Passing a null converter leaves the choice of TypeConverter to the base Stub.
    /// </summary>
    public AuditRecordsStub(IApiProvider iApiProvider, IStubConfiguration config) : 
    this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Returns the audit records for the previously performed operations on this cluster.
    /// The scope spans so far, that any operation performed directly on the cluster
    /// compute resource (without going through an intermediary operation /task/draft)
    /// and any operations performed on hosts part of this cluster.
    /// 
    /// </summary>
    /// <param name="cluster">Identifier for the cluster.
    ///
    /// The parameter must be an identifier for the resource type:
    /// ``ClusterComputeResource``.</param>
    /// <param name="filters">Optional parameter used to filter out the list of audit records.
    /// The parameter does serve as a FilterSpec.</param>
    /// 
    /// <return>
    /// com.evteto.esx.settings.clusters.configuration.audit_records.info``&gt;
    /// </return>
    ///  <exception cref="evteto.vapi.std.errors.NotFound">
    ///     if the cluster identified by cluster does not exist
    /// </exception>
    ///  <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    ///     if there is no committed desired state for the cluster
    /// </exception>
    ///  <exception cref="evteto.vapi.std.errors.Unauthenticated">
    ///     if the request does not have valid credentials.
    /// </exception>
    ///  <exception cref="evteto.vapi.std.errors.Unauthorized">
    ///     if current user has not been granted the privileges of any required permissions.
    /// </exception>
    ///
    public List<Info> List(string cluster, FilterSpec filters){
    // Calls the full overload with no progress callback and no invocation config.
    return List(cluster, filters, null, null);
}

    /// <summary>
    /// Returns the audit records for the previously performed operations on this cluster.
    /// The scope spans so far, that any operation performed directly on the cluster
    /// compute resource (without going through an intermediary operation /task/draft)
    /// and any operations performed on hosts part of this cluster.
    /// 
    /// </summary>
    /// <param name="cluster">Identifier for the cluster.
    ///
    /// The parameter must be an identifier for the resource type:
    /// ``ClusterComputeResource``.</param>
    /// <param name="filters">Optional parameter used to filter out the list of audit records.
    /// The parameter does serve as a FilterSpec.</param>
    ///
    /// <param name="_progress"> The optional progress callback handler.</param>
    ///
    /// <param name="_invocationConfig">The invocation level configuration.</param>
    /// 
    /// <return>
    /// com.evteto.esx.settings.clusters.configuration.audit_records.info``&gt;
    /// </return>
    ///  <exception cref="evteto.vapi.std.errors.NotFound">
    ///     if the cluster identified by cluster does not exist
    /// </exception>
    ///  <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    ///     if there is no committed desired state for the cluster
    /// </exception>
    ///  <exception cref="evteto.vapi.std.errors.Unauthenticated">
    ///     if the request does not have valid credentials.
    /// </exception>
    ///  <exception cref="evteto.vapi.std.errors.Unauthorized">
    ///     if current user has not been granted the privileges of any required permissions.
    /// </exception>
    ///
    public List<Info> List(string cluster, FilterSpec filters, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is checked against the listInput struct, so the field names used below must
        // match its definition.
        StructValueBuilder listInputValue = new StructValueBuilder(AuditRecordsDefinitions.listInput.Value as StructType, converter);
        listInputValue.AddStructField("cluster",cluster);
        // A null filters value stays within the type, because the field is declared optional.
        listInputValue.AddStructField("filters",filters);
        // The errors are listed here so that the runtime can map these four standard error structs
        // back to typed exceptions; if one is dropped from the list, that error can no longer be
        // mapped this way.
        return InvokeMethod<List<Info> >(new MethodIdentifier(this.interfaceId, "list"), listInputValue, 
        AuditRecordsDefinitions.listInput.Value as StructType, AuditRecordsDefinitions.listOutput.Value, new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
        new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
        new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
        new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, 
        _invocationConfig, _progress);
    }

    /// <summary>
    /// Returns the audit records for the previously performed operations on this cluster.
    /// The scope spans so far, that any operation performed directly on the cluster
    /// compute resource (without going through an intermediary operation /task/draft)
    /// and any operations performed on hosts part of this cluster.
    /// 
    /// </summary>
    /// <param name="cluster">Identifier for the cluster.
    ///
    /// The parameter must be an identifier for the resource type:
    /// ``ClusterComputeResource``.</param>
    /// <param name="filters">Optional parameter used to filter out the list of audit records.
    /// The parameter does serve as a FilterSpec.</param>
    /// 
    /// <return>
    ///  The task instance</return>
    ///
    public Task<List<Info> >ListAsync(string cluster, FilterSpec filters) {
        // Calls the full async overload with no progress callback and no invocation config.
        return ListAsync(cluster, filters, null, null);
    }

    /// <summary>
    /// Returns the audit records for the previously performed operations on this cluster.
    /// The scope spans so far, that any operation performed directly on the cluster
    /// compute resource (without going through an intermediary operation /task/draft)
    /// and any operations performed on hosts part of this cluster.
    /// 
    /// </summary>
    /// <param name="cluster">Identifier for the cluster.
    ///
    /// The parameter must be an identifier for the resource type:
    /// ``ClusterComputeResource``.</param>
    /// <param name="filters">Optional parameter used to filter out the list of audit records.
    /// The parameter does serve as a FilterSpec.</param>
    ///
    /// <param name="_progress"> The optional progress callback handler.</param>
    ///
    /// <param name="_invocationConfig">The invocation level configuration.</param>
    /// 
    /// <return>
    ///  The task instance</return>
    ///
    public Task<List<Info> > ListAsync(string cluster, FilterSpec filters, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the same input as the blocking List, so the two overloads must stay in step
        // whenever a field is added.
        StructValueBuilder listInputValue = new StructValueBuilder(AuditRecordsDefinitions.listInput.Value as StructType, converter);
        listInputValue.AddStructField("cluster",cluster);
        listInputValue.AddStructField("filters",filters);
        // Uses the same method id, types and error list as the blocking call; only the invoke path
        // differs, and its result comes back as a Task.
        return InvokeMethodAsync<List<Info> >(new MethodIdentifier(this.interfaceId, "list"), listInputValue, 
        AuditRecordsDefinitions.listInput.Value as StructType,AuditRecordsDefinitions.listOutput.Value, new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
        new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
        new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
        new TypeReferenceImpl(new Lazy<IType>(()=>{ return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, 
        _invocationConfig, _progress);
    }

}

}
