using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;



namespace evteto.esx.settings.clusters.vms {


/**
 * The {@link com.evteto.esx.settings.clusters.vms.Solutions} interface provides
 * methods to manage vCenter Server VMs in a ESXi cluster.
 */
public class SolutionsStub : evteto.vapi.bindings.Stub, Solutions, evteto.vapi.bindings.IService {
    /// <summary>
    /// Binds every call on this stub to the service interface identifier given here. This string
    /// must match the one the server registers, or no method on this stub will resolve.
    /// </summary>
    public SolutionsStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.TypeConverter typeConverter,
        evteto.vapi.bindings.IStubConfiguration config
    ) : base (
        iApiProvider,
        typeConverter,
        new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.vms.solutions"),
        config
    ) {}

    /// <summary>
    /// Passes null for the type converter and leaves it to the base class to supply one.
    /// </summary>
    public SolutionsStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.IStubConfiguration config
    ) : this (
        iApiProvider,
        null,
        config
    ) {}

    /**
     * Retrieves the VM information.
     *
     * Retrieves the specified VM information.
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param solution     name of the solution. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.vms.Solutions. {@term required}
     * return com.evteto.esx.settings.clusters.vms.Solutions.SolutionInfo Information of the specified VM.
     * @throws com.evteto.vapi.std.errors.Error 
     *     Generic error
     * @throws com.evteto.vapi.std.errors.NotFound 
     *     If there is no VM with identifier {@code vm} in the specified
     *     cluster.
     * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
     *     Service unavailable
     * @throws com.evteto.vapi.std.errors.Unauthenticated 
     *     Request is unauthenticated.
     * @throws com.evteto.vapi.std.errors.Unauthorized 
     *     Request is unauthorized.
     * @throws com.evteto.vapi.std.errors.Unsupported 
     *     If not supported.
     */
    public SolutionsTypes.SolutionInfo Get(string cluster, string solution)
    {
        // Convenience overload. It passes null for both progress and invocation configuration, so
        // the full overload's handling of absent values applies.
        return Get(cluster, solution, null, null);
    }


    /**
     * Retrieves the VM information.
     *
     * Retrieves the specified VM information.
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param solution     name of the solution. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.vms.Solutions. {@term required}
     * param _progress    Object to which the progress of the invoked method will be reported.
     *                     This parameter will be ignored if the method invoked doesn't support progress update.
     * param _invocationConfig  Configuration to be used while invoking the method.
     * return com.evteto.esx.settings.clusters.vms.Solutions.SolutionInfo Information of the specified VM.
     * @throws com.evteto.vapi.std.errors.Error 
     *     Generic error
     * @throws com.evteto.vapi.std.errors.NotFound 
     *     If there is no VM with identifier {@code vm} in the specified
     *     cluster.
     * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
     *     Service unavailable
     * @throws com.evteto.vapi.std.errors.Unauthenticated 
     *     Request is unauthenticated.
     * @throws com.evteto.vapi.std.errors.Unauthorized 
     *     Request is unauthorized.
     * @throws com.evteto.vapi.std.errors.Unsupported 
     *     If not supported.
     */
    public SolutionsTypes.SolutionInfo Get(string cluster, string solution, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // The builder is tied to the input structure definition for "get". Field names added below
        // must match that definition's names exactly, not the C# parameter names.
        StructValueBuilder Select_builder = new StructValueBuilder(SolutionsDefinitions.get_Input.Value, converter);
        // Wire field names are lower case and are sent as written. Renaming the parameter is
        // harmless, but changing this string breaks the request.
        Select_builder.AddStructField("cluster", cluster);
        Select_builder.AddStructField("solution", solution);

        // The call is identified by the interface identifier plus the wire name "get". The list
        // names the error structures this call may report. Each entry is wrapped in a Lazy, so
        // StructDefinitions is only read when an entry is first resolved, not when the list is
        // built.
        return InvokeMethod<SolutionsTypes.SolutionInfo>(new MethodIdentifier(interfaceId, "get"), Select_builder, SolutionsDefinitions.get_Input.Value, SolutionsDefinitions.get_Output.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

    }

    /**
     * Retrieves the VM information.
     *
     * Retrieves the specified VM information.
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param solution     name of the solution. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.vms.Solutions. {@term required}
     * @returnThe {@link System.Threading.Tasks.Task} instance representing the async operation.
     */
    public System.Threading.Tasks.Task<SolutionsTypes.SolutionInfo> GetAsync(string cluster, string solution)
    {
        // Delegates with null progress and null invocation configuration, as the synchronous
        // overload does.
        return GetAsync(cluster, solution, null, null);
    }

    /**
     * Retrieves the VM information.
     *
     * Retrieves the specified VM information.
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param solution     name of the solution. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.vms.Solutions. {@term required}
     * param _progress    Object to which the progress of the invoked method will be reported.
     *                     This parameter will be ignored if the method invoked doesn't support progress update.
     * param _invocationConfig  Configuration to be used while invoking the method.     *
     * @returnThe {@link System.Threading.Tasks.Task} instance representing the async operation.
     */
    public System.Threading.Tasks.Task<SolutionsTypes.SolutionInfo> GetAsync(string cluster, string solution, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // Builds the same request as the synchronous Get. Keep both in step, because a field added
        // to one and not the other would make the two calls differ on the wire.
        StructValueBuilder Select_builder = new StructValueBuilder(SolutionsDefinitions.get_Input.Value, converter);
        Select_builder.AddStructField("cluster", cluster);
        Select_builder.AddStructField("solution", solution);

        // Same method name, input and output definitions and error list as the synchronous Get.
        // Only the invocation returns a Task instead of blocking.
        return InvokeMethodAsync<SolutionsTypes.SolutionInfo>(new MethodIdentifier(interfaceId, "get"), Select_builder, SolutionsDefinitions.get_Input.Value, SolutionsDefinitions.get_Output.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

    }


    /**
     * Returns information about VMs that matches the {@link
     * com.evteto.esx.settings.clusters.vms.Solutions.FilterSpec}.
     *
     * Returns information about VMs that matches the {@link
     * com.evteto.esx.settings.clusters.vms.Solutions.FilterSpec}.
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param filterSpec   Specification to filter the VMs in the cluster. {@term optional}
     * return com.evteto.esx.settings.clusters.vms.Solutions.ListResult {@term The structure has all the VMs in the cluster
     * matching the {@link com.evteto.esx.settings.clusters.vms.Solutions.FilterSpec}.}
     * @throws Error
     *     Generic error
     * @throws ServiceUnavailable
     *     Service unavailable
     * @throws Unauthenticated
     *     Request is unauthenticated.
     * @throws Unauthorized
     *     Request is unauthorized.
     * @throws Unsupported
     *     If not supported.
     */
    public SolutionsTypes.ListResult List(string cluster, SolutionsTypes.FilterSpec filterSpec)
    {
        // Delegates with null progress and null invocation configuration.
        return List(cluster, filterSpec, null, null);
    }


    /**
     * Returns information about VMs that matches the {@link
     * com.evteto.esx.settings.clusters.vms.Solutions.FilterSpec}.
     *
     * Returns information about VMs that matches the {@link
     * com.evteto.esx.settings.clusters.vms.Solutions.FilterSpec}.
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param filterSpec   Specification to filter the VMs in the cluster. {@term optional}
     * param _progress    Object to which the progress of the invoked method will be reported.
     *                     This parameter will be ignored if the method invoked doesn't support progress update.
     * param _invocationConfig  Configuration to be used while invoking the method.
     * return com.evteto.esx.settings.clusters.vms.Solutions.ListResult {@term The structure has all the VMs in the cluster
     * matching the {@link com.evteto.esx.settings.clusters.vms.Solutions.FilterSpec}.}
     * @throws Error
     *     Generic error
     * @throws ServiceUnavailable
     *     Service unavailable
     * @throws Unauthenticated
     *     Request is unauthenticated.
     * @throws Unauthorized
     *     Request is unauthorized.
     * @throws Unsupported
     *     If not supported.
     */
    public SolutionsTypes.ListResult List(string cluster, SolutionsTypes.FilterSpec filterSpec, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // The list call uses the listInput and listOutput definitions, so its field names must
        // match those structures, not the ones for "get".
        StructValueBuilder List_builder = new StructValueBuilder(SolutionsDefinitions.listInput.Value, converter);
        List_builder.AddStructField("cluster", cluster);
        // Sent under the wire name "filter_spec" in snake case. The documentation marks the filter
        // as optional, so null is passed through as given.
        List_builder.AddStructField("filter_spec", filterSpec);

        // The expected error structures include notFound alongside the generic, availability,
        // authentication, authorization and unsupported errors.
        return InvokeMethod<SolutionsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), List_builder, SolutionsDefinitions.listInput.Value, SolutionsDefinitions.listOutput.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

    }

    /**
     * Returns information about VMs that matches the {@link
     * com.evteto.esx.settings.clusters.vms.Solutions.FilterSpec}.
     *
     * Returns information about VMs that matches the {@link
     * com.evteto.esx.settings.clusters.vms.Solutions.FilterSpec}.
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param filterSpec   Specification to filter the VMs in the cluster. {@term optional}
     * @returnThe {@link System.Threading.Tasks.Task} instance representing the async operation.
     */
    public System.Threading.Tasks.Task<SolutionsTypes.ListResult> ListAsync(string cluster, SolutionsTypes.FilterSpec filterSpec)
    {
        // Delegates with null progress and null invocation configuration.
        return ListAsync(cluster, filterSpec, null, null);
    }

    /**
     * Returns information about VMs that matches the {@link
     * com.evteto.esx.settings.clusters.vms.Solutions.FilterSpec}.
     *
     * Returns information about VMs that matches the {@link
     * com.evteto.esx.settings.clusters.vms.Solutions.FilterSpec}.
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param filterSpec   Specification to filter the VMs in the cluster. {@term optional}
     * param _progress    Object to which the progress of the invoked method will be reported.
     *                     This parameter will be ignored if the method invoked doesn't support progress update.
     * param _invocationConfig  Configuration to be used while invoking the method.     *
     * @returnThe {@link System.Threading.Tasks.Task} instance representing the async operation.
     */
    public System.Threading.Tasks.Task<SolutionsTypes.ListResult> ListAsync(string cluster, SolutionsTypes.FilterSpec filterSpec, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // Mirrors the synchronous List request. The field names and definitions must stay
        // identical between the two.
        StructValueBuilder List_builder = new StructValueBuilder(SolutionsDefinitions.listInput.Value, converter);
        List_builder.AddStructField("cluster", cluster);
        // Same "filter_spec" wire name as the synchronous List.
        List_builder.AddStructField("filter_spec", filterSpec);

        // Asynchronous form of "list". It uses the same definitions and error list as the blocking
        // call.
        return InvokeMethodAsync<SolutionsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), List_builder, SolutionsDefinitions.listInput.Value, SolutionsDefinitions.listOutput.Value, new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

    }


    /**
     * Sets the new desired configuration specification for a VM.
     *
     * Sets the new desired configuration specification {@link
     * com.evteto.esx.settings.clusters.vms.Solutions.SolutionSpec} for a VM of a
     * cluster. After setting the desired configuration if you want to start the
     * lifecycle operations like compliance check, remediate or stage then use the APIs
     * provided by {@link com.evteto.esx.settings.clusters.vms_task}.. {@term one or more
     * of:cluster lifecycle management}
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param solution     identifier of the vm to set the configuration for. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.vms.Solutions. {@term required}
     * param spec         information of the Virtual machine. {@term required}
     * return System.String Identifier of the task to set the configuration.
     * @throws Error
     *     Generic error
     * @throws InvalidArgument
     *     If the vm specified is not present in the "cluster".
     * @throws NotFound
     *     If the vm specified is not present in the "cluster".
     * @throws ServiceUnavailable
     *     Service unavailable
     * @throws Unauthenticated
     *     Request is unauthenticated.
     * @throws Unauthorized
     *     Request is unauthorized.
     * @throws Unsupported
     *     If not supported.
     */
    public string Set_Task(string cluster, string solution, SolutionSpec spec)
    {
        // Delegates with null progress and null invocation configuration.
        return Set_Task(cluster, solution, spec, null, null);
    }


    /**
     * Sets the new desired configuration specification for a VM.
     *
     * Sets the new desired configuration specification {@link
     * com.evteto.esx.settings.clusters.vms.Solutions.SolutionSpec} for a VM of a
     * cluster. After setting the desired configuration if you want to start the
     * lifecycle operations like compliance check, remediate or stage then use the APIs
     * provided by {@link com.evteto.esx.settings.clusters.vms_task}.. {@term one or more
     * of:cluster lifecycle management}
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param solution     identifier of the vm to set the configuration for. The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.vms.Solutions. {@term required}
     * param spec         information of the Virtual machine. {@term required}
     * param _progress    Object to which the progress of the invoked method will be reported.
     *                     This parameter will be ignored if the method invoked doesn't support progress update.
     * param _invocationConfig  Configuration to be used while invoking the method.
     * return System.String Identifier of the task to set the configuration.
     * @throws Error
     *     Generic error
     * @throws InvalidArgument
     *     If the vm specified is not present in the "cluster".
     * @throws NotFound
     *     If the vm specified is not present in the "cluster".
     * @throws ServiceUnavailable
     *     Service unavailable
     * @throws Unauthenticated
     *     Request is unauthenticated.
     * @throws Unauthorized
     *     Request is unauthorized.
     * @throws Unsupported
     *     If not supported.
     */
    public string Set_Task(string cluster, string solution, SolutionSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // Set uses set_Input, which carries three fields: cluster, solution and spec.
        StructValueBuilder Set_builder = new StructValueBuilder(SolutionsDefinitions.set_Input.Value, converter);
        Set_builder.AddStructField("cluster", cluster);
        Set_builder.AddStructField("solution", solution);
        // The spec is the full desired configuration for the solution. The documentation marks it
        // as required.
        Set_builder.AddStructField("spec", spec);

        // The wire name carries the "$task" suffix, so the server starts a task and returns its
        // identifier. For that reason the output type is a plain StringType rather than a
        // structure from SolutionsDefinitions. The caller gets a task identifier back, not the
        // applied configuration, and must track that task to learn the outcome. invalidArgument is
        // added to the expected errors here.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "set$task"), Set_builder, SolutionsDefinitions.set_Input.Value, new StringType(), new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

    }


    /**
     * Removes the specified VM configuration from the desired specification.
     *
     * Removes the specified VM configuration from the desired specification, but the
     * VM configuration is not removed from the VM. To remove the VM configuration from
     * the VM use APIs provided by {@link
     * com.evteto.esx.settings.clusters.vms_task}. {@term one or more of:cluster
     * lifecycle management}
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param solution     The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.vms.Solutions. {@term required}
     * return System.String Identifier of the task deleting the VM.
     * @throws Error
     *     Generic error
     * @throws InvalidArgument
     *     If the vm is not specified in the cluster.
     * @throws NotFound
     *     If the vm is not specified in the cluster.
     * @throws ServiceUnavailable
     *     Service unavailable
     * @throws Unauthenticated
     *     Request is unauthenticated.
     * @throws Unauthorized
     *     Request is unauthorized.
     * @throws Unsupported
     *     If not supported.
     */
    public string Delete_Task(string cluster, string solution)
    {
        // Delegates with null progress and null invocation configuration.
        return Delete_Task(cluster, solution, null, null);
    }


    /**
     * Removes the specified VM configuration from the desired specification.
     *
     * Removes the specified VM configuration from the desired specification, but the
     * VM configuration is not removed from the VM. To remove the VM configuration from
     * the VM use APIs provided by {@link
     * com.evteto.esx.settings.clusters.vms_task}. {@term one or more of:cluster
     * lifecycle management}
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param solution     The parameter must be an identifier for the resource type: com.evteto.esx.settings.clusters.vms.Solutions. {@term required}
     * param _progress    Object to which the progress of the invoked method will be reported.
     *                     This parameter will be ignored if the method invoked doesn't support progress update.
     * param _invocationConfig  Configuration to be used while invoking the method.
     * return System.String Identifier of the task deleting the VM.
     * @throws Error
     *     Generic error
     * @throws InvalidArgument
     *     If the vm is not specified in the cluster.
     * @throws NotFound
     *     If the vm is not specified in the cluster.
     * @throws ServiceUnavailable
     *     Service unavailable
     * @throws Unauthenticated
     *     Request is unauthenticated.
     * @throws Unauthorized
     *     Request is unauthorized.
     * @throws Unsupported
     *     If not supported.
     */
    public string Delete_Task(string cluster, string solution, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // Delete takes only the cluster and the solution. According to the documentation, it
        // changes the desired specification and not the running VM.
        StructValueBuilder Delete_builder = new StructValueBuilder(SolutionsDefinitions.deleteInput.Value, converter);
        Delete_builder.AddStructField("cluster", cluster);
        Delete_builder.AddStructField("solution", solution);

        // Also a "$task" call, so it returns a task identifier string. The expected errors match
        // those of Set.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "delete$task"), Delete_builder, SolutionsDefinitions.deleteInput.Value, new StringType(), new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

    }


    /**
     * Remediates the given VM configurations or all the VM with non compliant status if
     * the {@link com.evteto.esx.settings.clusters.vms.Solutions.ApplySpec} is null.
     *
     * Remediates the given VM configurations or all the VM with non compliant status if
     * the {@link com.evteto.esx.settings.clusters.vms.Solutions.ApplySpec} is null. It
     * is recommended to verify host compliance status after remediation. Use {@link
     * com.evteto.esx.settings.clusters.vms_task#checkCompliance} API to do compliance
     * check. {@term one or more of:cluster lifecycle management}
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param spec         specification for remediating the entities. {@term required}
     * return System.String Identifier of the task to remediating the entities.
     * @throws Error
     *     Generic error
     * @throws InvalidArgument
     *     If there are no vms in cluster.
     * @throws NotAllowedInCurrentState
     *     If the vm configuration in desired state is not staged in cluster. 
     * @throws NotFound
     *     If there are no vms in cluster or given vms in {@link
     *     com.evteto.esx.settings.clusters.Vms.ApplySpec#vms}.
     * @throws ServiceUnavailable
     *     Service unavailable
     * @throws Unauthenticated
     *     Request is unauthenticated.
     * @throws Unauthorized
     *     Request is unauthorized.
     * @throws Unsupported
     *     If not supported.
     */
    public string Apply_Task(string cluster, SolutionsTypes.ApplySpec spec)
    {
        // Delegates with null progress and null invocation configuration.
        return Apply_Task(cluster, spec, null, null);
    }


    /**
     * Remediates the given VM configurations or all the VM with non compliant status if
     * the {@link com.evteto.esx.settings.clusters.vms.Solutions.ApplySpec} is null.
     *
     * Remediates the given VM configurations or all the VM with non compliant status if
     * the {@link com.evteto.esx.settings.clusters.vms.Solutions.ApplySpec} is null. It
     * is recommended to verify host compliance status after remediation. Use {@link
     * com.evteto.esx.settings.clusters.vms_task#checkCompliance} API to do compliance
     * check. {@term one or more of:cluster lifecycle management}
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param spec         specification for remediating the entities. {@term required}
     * param _progress    Object to which the progress of the invoked method will be reported.
     *                     This parameter will be ignored if the method invoked doesn't support progress update.
     * param _invocationConfig  Configuration to be used while invoking the method.
     * return System.String Identifier of the task to remediating the entities.
     * @throws Error
     *     Generic error
     * @throws InvalidArgument
     *     If there are no vms in cluster.
     * @throws NotAllowedInCurrentState
     *     If the vm configuration in desired state is not staged in cluster. 
     * @throws NotFound
     *     If there are no vms in cluster or given vms in {@link
     *     com.evteto.esx.settings.clusters.Vms.ApplySpec#vms}.
     * @throws ServiceUnavailable
     *     Service unavailable
     * @throws Unauthenticated
     *     Request is unauthenticated.
     * @throws Unauthorized
     *     Request is unauthorized.
     * @throws Unsupported
     *     If not supported.
     */
    public string Apply_Task(string cluster, SolutionsTypes.ApplySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // Apply uses applyInput with the cluster and the apply spec. The documentation describes a
        // null spec as remediating every non-compliant VM.
        StructValueBuilder Apply_builder = new StructValueBuilder(SolutionsDefinitions.applyInput.Value, converter);
        Apply_builder.AddStructField("cluster", cluster);
        // A null spec is passed through unchanged. The meaning of null is decided by the server,
        // not by this stub.
        Apply_builder.AddStructField("spec", spec);

        // This is the only call here that also expects notAllowedInCurrentState. The documentation
        // ties that error to configuration that has not been staged in the cluster. The call
        // returns a task identifier string.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "apply$task"), Apply_builder, SolutionsDefinitions.applyInput.Value, new StringType(), new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

    }


    /**
     * Checks the compliance status of the VMs in the cluster against the desired
     * configuration.
     *
     * Checks the compliance status of the VM against the configuration using those VM
     * files stored in repositories specified in {@link
     * com.evteto.esx.settings.clusters.vms.Solutions.SolutionSpec}. {@term one or more
     * of:cluster lifecycle management}
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param filterSpec   specification containing the VMs to be checked for compliance against
     *         the desired configuration for the cluster. {@term required}
     * return System.String Identifier to the task to check the compliance status.
     * @throws Error
     *     Generic error
     * @throws InvalidArgument
     *     If there are no VMs specified in {@link
     *     com.evteto.esx.settings.clusters.vms.Solutions.CheckComplianceFilterSpec#vms}.
     * @throws NotFound
     *     If there are no vms in the cluster
     * @throws ServiceUnavailable
     *     Service unavailable
     * @throws Unauthenticated
     *     Request is unauthenticated.
     * @throws Unauthorized
     *     Request is unauthorized.
     * @throws Unsupported
     *     If not supported.
     */
    public string CheckCompliance_Task(string cluster, SolutionsTypes.CheckComplianceFilterSpec filterSpec)
    {
        // Delegates with null progress and null invocation configuration.
        return CheckCompliance_Task(cluster, filterSpec, null, null);
    }


    /**
     * Checks the compliance status of the VMs in the cluster against the desired
     * configuration.
     *
     * Checks the compliance status of the VM against the configuration using those VM
     * files stored in repositories specified in {@link
     * com.evteto.esx.settings.clusters.vms.Solutions.SolutionSpec}. {@term one or more
     * of:cluster lifecycle management}
     *
     * This method was introduced in vSphere API 7.0.2.1.
     *
     * param cluster      Identifier of the cluster. {@term required}
     * param filterSpec   specification containing the VMs to be checked for compliance against
     *         the desired configuration for the cluster. {@term required}
     * param _progress    Object to which the progress of the invoked method will be reported.
     *                     This parameter will be ignored if the method invoked doesn't support progress update.
     * param _invocationConfig  Configuration to be used while invoking the method.
     * return System.String Identifier to the task to check the compliance status.
     * @throws Error
     *     Generic error
     * @throws InvalidArgument
     *     If there are no VMs specified in {@link
     *     com.evteto.esx.settings.clusters.vms.Solutions.CheckComplianceFilterSpec#vms}.
     * @throws NotFound
     *     If there are no vms in the cluster
     * @throws ServiceUnavailable
     *     Service unavailable
     * @throws Unauthenticated
     *     Request is unauthenticated.
     * @throws Unauthorized
     *     Request is unauthorized.
     * @throws Unsupported
     *     If not supported.
     */
    public string CheckCompliance_Task(string cluster, SolutionsTypes.CheckComplianceFilterSpec filterSpec, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
        // The compliance check uses checkComplianceInput. Its filter is a
        // CheckComplianceFilterSpec, not the FilterSpec used by List.
        StructValueBuilder checkCompliance_builder = new StructValueBuilder(SolutionsDefinitions.checkComplianceInput.Value, converter);
        checkCompliance_builder.AddStructField("cluster", cluster);
        // Sent under "filter_spec", the same wire name List uses, but checked against a different
        // structure definition.
        checkCompliance_builder.AddStructField("filter_spec", filterSpec);

        // A "$task" call that returns the identifier of the compliance-check task. The compliance
        // result itself is not returned by this call.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "check_compliance$task"), checkCompliance_builder, SolutionsDefinitions.checkComplianceInput.Value, new StringType(), new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
            new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

    }


}
}
