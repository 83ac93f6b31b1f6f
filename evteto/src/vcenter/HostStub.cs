using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter {

/// <summary>The {@code Host.Stub} class is the converted stub class for the
/// corresponding service interface.</summary>
public class HostStub : Stub, Host, IService {
    /// <summary>Creates the stub with the given type converter.</summary>
    public HostStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.host"), config) {
    }

    /// <summary>Creates the stub without a type converter.</summary>
    public HostStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    /// <summary>Creates a standalone host in vCenter Server. The host will appear in the inventory, but it
    /// will be disconnected. Use the<see cref="Host.Connect"/> method to connect the newly added host.
    /// Adding a host can be a long-running operation if the host must be added and
    /// configured first.</summary>
    /// <param name="spec">Specification for how to add and configure the new host.</param>
    /// <returns>Identifier for the newly added host.</returns>
    /// <exception cref="evteto.vapi.std.errors.AlreadyExists">if anyone of the following conditions is {@code true} <ul><li>A host already exists with the specified host name and port number</li>
    ///          <li>The thumbprint for a host is already known and one of the following is {@code true}<ul><li>Host configuration is enabled in the license</li><li>A host already exists with the thumbprint that vCenter Server recognizes</li></ul></li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.Error">if anyone of the following conditions is {@code true} <ul><li>The host is managed and host configuration is not enabled
    ///          in the license</li><li>The SSL thumbprint cannot be retrieved from the host and host configuration is not
    ///          enabled in the license</li><li>The certificate stored in the vpxd.ssl.cacert file is incomplete</li><li>The {@link com.evteto.vcenter.HostTypes.CreateSpec#userName
    ///          HostCreateSpec#userName} does not have administrative privileges on the host</li><li>The specified host is already managed by a vCenter Server system. The vCenter Server
    ///          system is specified by the<see cref="HostTypes.ManagerInfo.ServerGuid"/> in the exception</li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if anyone of the following conditions is {@code true} <ul><li>More than one virtual machine is running on the host</li><li>Host configuration is enabled in the license but the<see cref="HostTypes.CreateSpec.Thumbprint"/> is not specified</li><li>Host configuration is not enabled in the license but the host thumbprint is
    ///          not recognized by vCenter Server</li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidElementType">if <ul>com.evteto.vcenter.HostTypes#createDrsClusterOnAdd() compatibility policy attribute,
    /// which changed the behavior of create APIs by enabling creation of a
    /// Compute resource of type Cluster with the Host added by default, is
    /// disabled in the<see cref="HostTypes.CreateSpec"/> on which this method is invoked.
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if a standalone host managed by the vCenter Server cannot be found
    /// at the specified network address</exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceInUse">if anyone of the following conditions is {@code true} <ul><li>The host is undergoing maintenance</li><li>Vpxd is not ready</li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if no active session was associated with the operation</exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported">if the host specified is a ESX version 3.5 host or earlier</exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if hostd is busy processing hot migration of a virtual machine</exception>
    public string Create(HostTypes.CreateSpec spec) {
        // Passing null for both means no progress callback and no per-call invocation config are
        // supplied; the full overload does the work.
        return Create(spec, null, null);
    }

    /// <summary>Creates a standalone host in vCenter Server. The host will appear in the inventory, but it
    /// will be disconnected. Use the<see cref="Host.Connect"/> method to connect the newly added host.
    /// Adding a host can be a long-running operation if the host must be added and
    /// configured first.</summary>
    /// <param name="spec">Specification for how to add and configure the new host.</param>
    /// <returns>Identifier for the newly added host.</returns>
    /// <exception cref="evteto.vapi.std.errors.AlreadyExists">if anyone of the following conditions is {@code true} <ul><li>A host already exists with the specified host name and port number</li>
    ///          <li>The thumbprint for a host is already known and one of the following is {@code true}<ul><li>Host configuration is enabled in the license</li><li>A host already exists with the thumbprint that vCenter Server recognizes</li></ul></li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.Error">if anyone of the following conditions is {@code true} <ul><li>The host is managed and host configuration is not enabled
    ///          in the license</li><li>The SSL thumbprint cannot be retrieved from the host and host configuration is not
    ///          enabled in the license</li><li>The certificate stored in the vpxd.ssl.cacert file is incomplete</li><li>The {@link com.evteto.vcenter.HostTypes.CreateSpec#userName
    ///          HostCreateSpec#userName} does not have administrative privileges on the host</li><li>The specified host is already managed by a vCenter Server system. The vCenter Server
    ///          system is specified by the<see cref="HostTypes.ManagerInfo.ServerGuid"/> in the exception</li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if anyone of the following conditions is {@code true} <ul><li>More than one virtual machine is running on the host</li><li>Host configuration is enabled in the license but the<see cref="HostTypes.CreateSpec.Thumbprint"/> is not specified</li><li>Host configuration is not enabled in the license but the host thumbprint is
    ///          not recognized by vCenter Server</li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidElementType">if <ul>com.evteto.vcenter.HostTypes#createDrsClusterOnAdd() compatibility policy attribute,
    /// which changed the behavior of create APIs by enabling creation of a
    /// Compute resource of type Cluster with the Host added by default, is
    /// disabled in the<see cref="HostTypes.CreateSpec"/> on which this method is invoked.
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if a standalone host managed by the vCenter Server cannot be found
    /// at the specified network address</exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceInUse">if anyone of the following conditions is {@code true} <ul><li>The host is undergoing maintenance</li><li>Vpxd is not ready</li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if no active session was associated with the operation</exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported">if the host specified is a ESX version 3.5 host or earlier</exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if hostd is busy processing hot migration of a virtual machine</exception>
    public string Create(HostTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is shaped by createInput, and the same definition is passed again to
        // InvokeMethod below; if the two ever differ, the arguments are built against one shape
        // and sent as another. The converter is null when the stub came from the two-argument
        // constructor, and it is passed on as is.
        StructValueBuilder _argsBuilder = new StructValueBuilder(HostDefinitions.createInput.Value, converter);
        // "spec" is the argument's field name within createInput, not the C# parameter name, so
        // renaming the parameter must not change this string.
        _argsBuilder.AddStructField("spec", spec);
        // Each entry declares one typed error this call may return, and the list carries eleven,
        // including UnableToAllocateResource and Unauthorized. Wrapping each definition in a Lazy
        // means its Value is not read until the reference is first resolved, not when the list is
        // built. The identifier "create" and the createInput/createOutput pair must all describe
        // the same server operation.
        return this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, HostDefinitions.createInput.Value, HostDefinitions.createOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>Creates a standalone host in vCenter Server. The host will appear in the inventory, but it
    /// will be disconnected. Use the<see cref="Host.Connect"/> method to connect the newly added host.
    /// Adding a host can be a long-running operation if the host must be added and
    /// configured first.</summary>
    /// <param name="spec">Specification for how to add and configure the new host.</param>
    /// <returns>Identifier for the newly added host.</returns>
    /// <exception cref="evteto.vapi.std.errors.AlreadyExists">if anyone of the following conditions is {@code true} <ul><li>A host already exists with the specified host name and port number</li>
    ///          <li>The thumbprint for a host is already known and one of the following is {@code true}<ul><li>Host configuration is enabled in the license</li><li>A host already exists with the thumbprint that vCenter Server recognizes</li></ul></li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.Error">if anyone of the following conditions is {@code true} <ul><li>The host is managed and host configuration is not enabled
    ///          in the license</li><li>The SSL thumbprint cannot be retrieved from the host and host configuration is not
    ///          enabled in the license</li><li>The certificate stored in the vpxd.ssl.cacert file is incomplete</li><li>The {@link com.evteto.vcenter.HostTypes.CreateSpec#userName
    ///          HostCreateSpec#userName} does not have administrative privileges on the host</li><li>The specified host is already managed by a vCenter Server system. The vCenter Server
    ///          system is specified by the<see cref="HostTypes.ManagerInfo.ServerGuid"/> in the exception</li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if anyone of the following conditions is {@code true} <ul><li>More than one virtual machine is running on the host</li><li>Host configuration is enabled in the license but the<see cref="HostTypes.CreateSpec.Thumbprint"/> is not specified</li><li>Host configuration is not enabled in the license but the host thumbprint is
    ///          not recognized by vCenter Server</li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidElementType">if <ul>com.evteto.vcenter.HostTypes#createDrsClusterOnAdd() compatibility policy attribute,
    /// which changed the behavior of create APIs by enabling creation of a
    /// Compute resource of type Cluster with the Host added by default, is
    /// disabled in the<see cref="HostTypes.CreateSpec"/> on which this method is invoked.
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if a standalone host managed by the vCenter Server cannot be found
    /// at the specified network address</exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceInUse">if anyone of the following conditions is {@code true} <ul><li>The host is undergoing maintenance</li><li>Vpxd is not ready</li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if no active session was associated with the operation</exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported">if the host specified is a ESX version 3.5 host or earlier</exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if hostd is busy processing hot migration of a virtual machine</exception>
    public System.Threading.Tasks.Task<string> CreateAsync(HostTypes.CreateSpec spec) {
        // Passing null for both means no progress callback and no per-call invocation config are
        // supplied for the asynchronous call.
        return CreateAsync(spec, null, null);
    }

    /// <summary>Creates a standalone host in vCenter Server. The host will appear in the inventory, but it
    /// will be disconnected. Use the<see cref="Host.Connect"/> method to connect the newly added host.
    /// Adding a host can be a long-running operation if the host must be added and
    /// configured first.</summary>
    /// <param name="spec">Specification for how to add and configure the new host.</param>
    /// <returns>Identifier for the newly added host.</returns>
    /// <exception cref="evteto.vapi.std.errors.AlreadyExists">if anyone of the following conditions is {@code true} <ul><li>A host already exists with the specified host name and port number</li>
    ///          <li>The thumbprint for a host is already known and one of the following is {@code true}<ul><li>Host configuration is enabled in the license</li><li>A host already exists with the thumbprint that vCenter Server recognizes</li></ul></li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.Error">if anyone of the following conditions is {@code true} <ul><li>The host is managed and host configuration is not enabled
    ///          in the license</li><li>The SSL thumbprint cannot be retrieved from the host and host configuration is not
    ///          enabled in the license</li><li>The certificate stored in the vpxd.ssl.cacert file is incomplete</li><li>The {@link com.evteto.vcenter.HostTypes.CreateSpec#userName
    ///          HostCreateSpec#userName} does not have administrative privileges on the host</li><li>The specified host is already managed by a vCenter Server system. The vCenter Server
    ///          system is specified by the<see cref="HostTypes.ManagerInfo.ServerGuid"/> in the exception</li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if anyone of the following conditions is {@code true} <ul><li>More than one virtual machine is running on the host</li><li>Host configuration is enabled in the license but the<see cref="HostTypes.CreateSpec.Thumbprint"/> is not specified</li><li>Host configuration is not enabled in the license but the host thumbprint is
    ///          not recognized by vCenter Server</li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidElementType">if <ul>com.evteto.vcenter.HostTypes#createDrsClusterOnAdd() compatibility policy attribute,
    /// which changed the behavior of create APIs by enabling creation of a
    /// Compute resource of type Cluster with the Host added by default, is
    /// disabled in the<see cref="HostTypes.CreateSpec"/> on which this method is invoked.
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if a standalone host managed by the vCenter Server cannot be found
    /// at the specified network address</exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceInUse">if anyone of the following conditions is {@code true} <ul><li>The host is undergoing maintenance</li><li>Vpxd is not ready</li>
    /// </ul></exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if no active session was associated with the operation</exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported">if the host specified is a ESX version 3.5 host or earlier</exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">if hostd is busy processing hot migration of a virtual machine</exception>
    public System.Threading.Tasks.Task<string> CreateAsync(HostTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Built from createInput, the same definition passed to InvokeMethodAsync below, so the
        // argument struct matches what is sent.
        StructValueBuilder _argsBuilder = new StructValueBuilder(HostDefinitions.createInput.Value, converter);
        // The field name must match the one declared in createInput, exactly as in the blocking
        // Create.
        _argsBuilder.AddStructField("spec", spec);
        // This list must stay identical, in content and order, to the one in the blocking Create,
        // so both forms declare the same typed errors. The only other difference is
        // InvokeMethodAsync, which hands back the identifier as a Task instead of blocking for it.
        return this.InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, HostDefinitions.createInput.Value, HostDefinitions.createOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>Removes a host from vCenter Server management.</summary>
    /// <param name="host">Identifier for the host to remove.
    /// The parameter must be an identifier for the resource type: <code>HostSystem</code>.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">If Removal of the host from vCenter Server fails</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if the host does not exist in vCenter Server</exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceInUse">if the host is entering or exiting maintenance mode</exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if no active session was associated with the operation</exception>
    public void Delete(string host) {
        // No progress callback and no per-call invocation config.
        Delete(host, null, null);
    }

    /// <summary>Removes a host from vCenter Server management.</summary>
    /// <param name="host">Identifier for the host to remove.
    /// The parameter must be an identifier for the resource type: <code>HostSystem</code>.</param>
    /// <exception cref="evteto.vapi.std.errors.Error">If Removal of the host from vCenter Server fails</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if the host does not exist in vCenter Server</exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceInUse">if the host is entering or exiting maintenance mode</exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">if no active session was associated with the operation</exception>
    public void Delete(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // deleteInput shapes the arguments here and is passed again below; both uses must name the
        // same definition.
        StructValueBuilder _argsBuilder = new StructValueBuilder(HostDefinitions.deleteInput.Value, converter);
        // "host" is the field name in deleteInput; per the parameter docs the value is a
        // HostSystem identifier, such as one returned by Create.
        _argsBuilder.AddStructField("host", host);
        // The operation returns nothing, so the result is typed as object and discarded. Six typed
        // errors are declared, including ServiceUnavailable and Unauthorized. The lambdas in the
        // Lazy wrappers are not run until each reference is first resolved.
        this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, HostDefinitions.deleteInput.Value, HostDefinitions.deleteOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>Removes a host from vCenter Server management.</summary>
    /// <param name="host">Identifier for the host to remove.
    /// The parameter must be an identifier for the resource type: <code>HostSystem</code>.</param>
    public System.Threading.Tasks.Task DeleteAsync(string host) {
        // No progress callback and no per-call invocation config for the asynchronous call.
        return DeleteAsync(host, null, null);
    }

    /// <summary>Removes a host from vCenter Server management.</summary>
    /// <param name="host">Identifier for the host to remove.
    /// The parameter must be an identifier for the resource type: <code>HostSystem</code>.</param>
    public System.Threading.Tasks.Task DeleteAsync(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Same deleteInput definition as the blocking Delete and as passed to InvokeMethodAsync
        // below.
        StructValueBuilder _argsBuilder = new StructValueBuilder(HostDefinitions.deleteInput.Value, converter);
        // Field name must match deleteInput, as in the blocking Delete.
        _argsBuilder.AddStructField("host", host);
        // The list must stay identical to the one in the blocking Delete. The Task<object> is
        // returned as a plain Task because the operation has no result.
        return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, HostDefinitions.deleteInput.Value, HostDefinitions.deleteOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>Returns information about hosts in vCenter Server that match the<see cref="HostTypes.FilterSpec"/>.</summary>
    /// <param name="filter">Specification of matching hosts for which information should be returned.
    /// If the spec is<c>null</c>, all hosts are matched.</param>
    /// <returns> {@link List} of {@link HostTypes#  Summary} instances matching the filter condition.</returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if the specified host names or cluster names are invalid.</exception>
    public List<HostTypes.Summary> List(HostTypes.FilterSpec filter) {
        // Both trailing arguments null; a null filter is still forwarded unchanged.
        return List(filter, null, null);
    }

    /// <summary>Returns information about hosts in vCenter Server that match the<see cref="HostTypes.FilterSpec"/>.</summary>
    /// <param name="filter">Specification of matching hosts for which information should be returned.
    /// If the spec is<c>null</c>, all hosts are matched.</param>
    /// <returns> {@link List} of {@link HostTypes#  Summary} instances matching the filter condition.</returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if the specified host names or cluster names are invalid.</exception>
    public List<HostTypes.Summary> List(HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // listInput shapes the arguments and is passed again below; both uses must be the same
        // definition.
        StructValueBuilder _argsBuilder = new StructValueBuilder(HostDefinitions.listInput.Value, converter);
        // The filter goes in unchanged, null included; per the parameter docs a null filter
        // matches all hosts, so no empty spec is substituted here.
        _argsBuilder.AddStructField("filter", filter);
        // The result is typed as a list of HostTypes.Summary, which must agree with listOutput.
        // Five typed errors are declared, starting with InvalidArgument for bad host or cluster
        // names.
        return this.InvokeMethod<List<HostTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, HostDefinitions.listInput.Value, HostDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>Returns information about hosts in vCenter Server that match the<see cref="HostTypes.FilterSpec"/>.</summary>
    /// <param name="filter">Specification of matching hosts for which information should be returned.
    /// If the spec is<c>null</c>, all hosts are matched.</param>
    /// <returns> {@link List} of {@link HostTypes#  Summary} instances matching the filter condition.</returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if the specified host names or cluster names are invalid.</exception>
    public System.Threading.Tasks.Task<List<HostTypes.Summary>> ListAsync(HostTypes.FilterSpec filter) {
        // Both trailing arguments null; a null filter is still forwarded unchanged.
        return ListAsync(filter, null, null);
    }

    /// <summary>Returns information about hosts in vCenter Server that match the<see cref="HostTypes.FilterSpec"/>.</summary>
    /// <param name="filter">Specification of matching hosts for which information should be returned.
    /// If the spec is<c>null</c>, all hosts are matched.</param>
    /// <returns> {@link List} of {@link HostTypes#  Summary} instances matching the filter condition.</returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">if the specified host names or cluster names are invalid.</exception>
    public System.Threading.Tasks.Task<List<HostTypes.Summary>> ListAsync(HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Same listInput definition as the blocking List and as passed to InvokeMethodAsync below.
        StructValueBuilder _argsBuilder = new StructValueBuilder(HostDefinitions.listInput.Value, converter);
        // Null is passed through as in the blocking List, where a null filter is documented to
        // match all hosts.
        _argsBuilder.AddStructField("filter", filter);
        // The list must stay identical to the one in the blocking List; the Task yields the same
        // summary list.
        return this.InvokeMethodAsync<List<HostTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, HostDefinitions.listInput.Value, HostDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>Connects the host to vCenter Server. This method call fails if the host is already connected.</summary>
    /// <param name="host">Identifier for the host to connect.
    /// The parameter must be an identifier for the resource type: <code>HostSystem</code>.</param>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">if the host is already connected</exception>
    /// <exception cref="evteto.vapi.std.errors.Error">if connect operation fails inside vCenter Server</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if the host does not exist in vCenter Server</exception>
    public void Connect(string host) {
        // No progress callback and no per-call invocation config.
        Connect(host, null, null);
    }

    /// <summary>Connects the host to vCenter Server. This method call fails if the host is already connected.</summary>
    /// <param name="host">Identifier for the host to connect.
    /// The parameter must be an identifier for the resource type: <code>HostSystem</code>.</param>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">if the host is already connected</exception>
    /// <exception cref="evteto.vapi.std.errors.Error">if connect operation fails inside vCenter Server</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if the host does not exist in vCenter Server</exception>
    public void Connect(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // connectInput shapes the arguments and is passed again below; both uses must be the same
        // definition.
        StructValueBuilder _argsBuilder = new StructValueBuilder(HostDefinitions.connectInput.Value, converter);
        // "host" is the connectInput field name; the value is a HostSystem identifier.
        _argsBuilder.AddStructField("host", host);
        // AlreadyInDesiredState comes first here because connecting an already connected host is
        // documented to fail rather than succeed silently. The result is discarded since the
        // operation returns nothing.
        this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "connect"), _argsBuilder, HostDefinitions.connectInput.Value, HostDefinitions.connectOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>Connects the host to vCenter Server. This method call fails if the host is already connected.</summary>
    /// <param name="host">Identifier for the host to connect.
    /// The parameter must be an identifier for the resource type: <code>HostSystem</code>.</param>
    public System.Threading.Tasks.Task ConnectAsync(string host) {
        // No progress callback and no per-call invocation config for the asynchronous call.
        return ConnectAsync(host, null, null);
    }

    /// <summary>Connects the host to vCenter Server. This method call fails if the host is already connected.</summary>
    /// <param name="host">Identifier for the host to connect.
    /// The parameter must be an identifier for the resource type: <code>HostSystem</code>.</param>
    public System.Threading.Tasks.Task ConnectAsync(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Same connectInput definition as the blocking Connect.
        StructValueBuilder _argsBuilder = new StructValueBuilder(HostDefinitions.connectInput.Value, converter);
        // Field name must match connectInput, as in the blocking Connect.
        _argsBuilder.AddStructField("host", host);
        // The list must stay identical to the one in the blocking Connect, with
        // AlreadyInDesiredState included.
        return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "connect"), _argsBuilder, HostDefinitions.connectInput.Value, HostDefinitions.connectOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>Disconnects the host from vCenter Server. This method call fails if the host is already
    /// disconnected.</summary>
    /// <param name="host">Identifier for the host to disconnect.
    /// The parameter must be an identifier for the resource type: <code>HostSystem</code>.</param>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">if the host is already disconnected</exception>
    /// <exception cref="evteto.vapi.std.errors.Error">if disconnect operation fails inside vCenter Server</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if the host does not exist in the vCenter Server</exception>
    public void Disconnect(string host) {
        // No progress callback and no per-call invocation config.
        Disconnect(host, null, null);
    }

    /// <summary>Disconnects the host from vCenter Server. This method call fails if the host is already
    /// disconnected.</summary>
    /// <param name="host">Identifier for the host to disconnect.
    /// The parameter must be an identifier for the resource type: <code>HostSystem</code>.</param>
    /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">if the host is already disconnected</exception>
    /// <exception cref="evteto.vapi.std.errors.Error">if disconnect operation fails inside vCenter Server</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">if the host does not exist in the vCenter Server</exception>
    public void Disconnect(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // disconnectInput shapes the arguments and is passed again below; both uses must be the
        // same definition.
        StructValueBuilder _argsBuilder = new StructValueBuilder(HostDefinitions.disconnectInput.Value, converter);
        // "host" is the disconnectInput field name; the value is a HostSystem identifier.
        _argsBuilder.AddStructField("host", host);
        // Disconnecting an already disconnected host is documented to raise AlreadyInDesiredState,
        // so callers that want idempotent behaviour must catch it. The result is discarded since
        // the operation returns nothing.
        this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "disconnect"), _argsBuilder, HostDefinitions.disconnectInput.Value, HostDefinitions.disconnectOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>Disconnects the host from vCenter Server. This method call fails if the host is already
    /// disconnected.</summary>
    /// <param name="host">Identifier for the host to disconnect.
    /// The parameter must be an identifier for the resource type: <code>HostSystem</code>.</param>
    public System.Threading.Tasks.Task DisconnectAsync(string host) {
        // No progress callback and no per-call invocation config for the asynchronous call.
        return DisconnectAsync(host, null, null);
    }

    /// <summary>Disconnects the host from vCenter Server. This method call fails if the host is already
    /// disconnected.</summary>
    /// <param name="host">Identifier for the host to disconnect.
    /// The parameter must be an identifier for the resource type: <code>HostSystem</code>.</param>
    public System.Threading.Tasks.Task DisconnectAsync(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Same disconnectInput definition as the blocking Disconnect.
        StructValueBuilder _argsBuilder = new StructValueBuilder(HostDefinitions.disconnectInput.Value, converter);
        // Field name must match disconnectInput, as in the blocking Disconnect.
        _argsBuilder.AddStructField("host", host);
        // The list must stay identical to the one in the blocking Disconnect.
        return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "disconnect"), _argsBuilder, HostDefinitions.disconnectInput.Value, HostDefinitions.disconnectOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
}

}
