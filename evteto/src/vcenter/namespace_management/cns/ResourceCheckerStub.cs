using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.cns {
/// <summary>
/// Client-side proxy for the resource checker service. Each call packs its arguments against the
/// input layout from ResourceCheckerDefinitions, sends them under a fixed method name, and converts
/// the reply using the output layout.
/// </summary>
public class ResourceCheckerStub : evteto.vapi.bindings.Stub, ResourceChecker, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier must match the server's service name. It is combined with each
    /// method name to address the call.
    /// </summary>
    public ResourceCheckerStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.TypeConverter typeConverter,
        evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider,
                   typeConverter,
                   new InterfaceIdentifier("com.evteto.vcenter.namespace_management.cns.resource_checker"),
                   config) {
    }

    /// <summary>
    /// Passing null for the converter leaves the choice of conversion to the base Stub.
    /// </summary>
    public ResourceCheckerStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// List the resource check report including both inaccessible and rebuild
    ///     resource instances
    /// </summary>
    /// <param name="cluster">Cluster where the zone is enabled</param>
    /// <param name="spec">Resource check spec used to query the resource check
    ///     report</param>
    /// <returns>com.evteto.vcenter.namespace_management.cns.resource_checker_types.resource_check_report</returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///     if there are other errors
    /// </exception>
    public ResourceCheckerTypes.ResourceCheckReport GetResourceCheckReport(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec) { return GetResourceCheckReport(cluster, spec, null, null); }

    /// <summary>
    /// List the resource check report including both inaccessible and rebuild
    ///     resource instances
    /// </summary>
    /// <param name="cluster">Cluster where the zone is enabled</param>
    /// <param name="spec">Resource check spec used to query the resource check
    ///     report</param>
    /// <returns>com.evteto.vcenter.namespace_management.cns.resource_checker_types.resource_check_report</returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///     if there are other errors
    /// </exception>
    public ResourceCheckerTypes.ResourceCheckReport GetResourceCheckReport(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // The builder has to use the same input layout that is later passed to InvokeMethod, or
        // the packed fields would not match the declared type.
        var _filledParams = new StructValueBuilder(ResourceCheckerDefinitions.getResourceCheckReportInput.Value, converter);
        _filledParams.AddStructField("cluster", cluster);
        // The field keys must match the names in getResourceCheckReportInput exactly. A misspelt
        // key fails when the struct is built or checked, not at compile time.
        _filledParams.AddStructField("spec", spec);

        // The method name is sent as-is over the wire. The error list names the standard errors
        // that can be decoded from the reply: a server error matching one of them is raised as
        // that type, and any other error is treated as the generic Error.
        return InvokeMethod<ResourceCheckerTypes.ResourceCheckReport>(new MethodIdentifier(interfaceId, "get_resource_check_report"), _filledParams, ResourceCheckerDefinitions.getResourceCheckReportInput.Value,
            ResourceCheckerDefinitions.getResourceCheckReportOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
    }

    /// <summary>
    /// List the resource check report including both inaccessible and rebuild
    ///     resource instances
    /// </summary>
    /// <param name="cluster">Cluster where the zone is enabled</param>
    /// <param name="spec">Resource check spec used to query the resource check
    ///     report</param>
    /// <returns>com.evteto.vcenter.namespace_management.cns.resource_checker_types.resource_check_report</returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///     if there are other errors
    /// </exception>
    public Task<ResourceCheckerTypes.ResourceCheckReport> GetResourceCheckReportAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec) { return GetResourceCheckReportAsync(cluster, spec, null, null); }

    /// <summary>
    /// List the resource check report including both inaccessible and rebuild
    ///     resource instances
    /// </summary>
    /// <param name="cluster">Cluster where the zone is enabled</param>
    /// <param name="spec">Resource check spec used to query the resource check
    ///     report</param>
    /// <returns>com.evteto.vcenter.namespace_management.cns.resource_checker_types.resource_check_report</returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///     if there are other errors
    /// </exception>
    public Task<ResourceCheckerTypes.ResourceCheckReport> GetResourceCheckReportAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // Packs the arguments the same way as the blocking overload. Only the invocation differs.
        var _filledParams = new StructValueBuilder(ResourceCheckerDefinitions.getResourceCheckReportInput.Value, converter);
        _filledParams.AddStructField("cluster", cluster);
        _filledParams.AddStructField("spec", spec);

        // Returns at once with a task that completes once the reply has been received and
        // converted. Server errors surface when that task is awaited.
        return InvokeMethodAsync<ResourceCheckerTypes.ResourceCheckReport>(new MethodIdentifier(interfaceId, "get_resource_check_report"), _filledParams, ResourceCheckerDefinitions.getResourceCheckReportInput.Value,
            ResourceCheckerDefinitions.getResourceCheckReportOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Perform a resource check Spec operation
    /// </summary>
    /// <param name="cluster">Cluster where the zone is enabled</param>
    /// <param name="spec">Resource check spec on which an operation is performed</param>
    /// <returns>com.evteto.cis.TASK</returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///     if there are other errors
    /// </exception>
    public string PerformResourceCheck(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec) { return PerformResourceCheck(cluster, spec, null, null); }

    /// <summary>
    /// Perform a resource check Spec operation
    /// </summary>
    /// <param name="cluster">Cluster where the zone is enabled</param>
    /// <param name="spec">Resource check spec on which an operation is performed</param>
    /// <returns>com.evteto.cis.TASK</returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///     if there are other errors
    /// </exception>
    public string PerformResourceCheck(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // Uses the perform input layout, which has the same fields as the report input but is kept
        // as a separate definition.
        var _filledParams = new StructValueBuilder(ResourceCheckerDefinitions.performResourceCheckInput.Value, converter);
        _filledParams.AddStructField("cluster", cluster);
        _filledParams.AddStructField("spec", spec);

        // The result is the identifier of a server-side task. Progress and the final outcome of
        // the check have to be followed through that task, not through this call.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "perform_resource_check"), _filledParams, ResourceCheckerDefinitions.performResourceCheckInput.Value,
            ResourceCheckerDefinitions.performResourceCheckOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Perform a resource check Spec operation
    /// </summary>
    /// <param name="cluster">Cluster where the zone is enabled</param>
    /// <param name="spec">Resource check spec on which an operation is performed</param>
    /// <returns>com.evteto.cis.TASK</returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///     if there are other errors
    /// </exception>
    public Task<string> PerformResourceCheckAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec) { return PerformResourceCheckAsync(cluster, spec, null, null); }

    /// <summary>
    /// Perform a resource check Spec operation
    /// </summary>
    /// <param name="cluster">Cluster where the zone is enabled</param>
    /// <param name="spec">Resource check spec on which an operation is performed</param>
    /// <returns>com.evteto.cis.TASK</returns>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///     if there are other errors
    /// </exception>
    public Task<string> PerformResourceCheckAsync(string cluster, ResourceCheckerTypes.ResourceCheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // The argument packing matches PerformResourceCheck, so the two overloads must be changed
        // together.
        var _filledParams = new StructValueBuilder(ResourceCheckerDefinitions.performResourceCheckInput.Value, converter);
        _filledParams.AddStructField("cluster", cluster);
        _filledParams.AddStructField("spec", spec);

        // Completes once the server has accepted the request and returned a task identifier, which
        // may be before the check itself has finished.
        return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "perform_resource_check"), _filledParams, ResourceCheckerDefinitions.performResourceCheckInput.Value,
            ResourceCheckerDefinitions.performResourceCheckOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
    }
}
}
