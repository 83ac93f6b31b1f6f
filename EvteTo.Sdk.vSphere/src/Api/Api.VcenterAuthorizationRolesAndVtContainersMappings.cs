namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// {@link com.evteto.vcenter.authorization_.roles.list com.evteto.vcenter.authorization_.roles#list}
    /// 
    /// List the roles that match a RolesFilter.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcenterAuthorizationRolesList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcenterAuthorizationRolesListResult))]
    public class InvokeVcenterAuthorizationRolesList : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationRolesApi>
    {
        /// <summary>
        /// A list of VIServer object references
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter][ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// filterSPEC.
        /// When clients pass a value of this structure as a parameter, the
        /// field must be an instance of <see cref="VcenterAuthorizationRolesFilterSpec"/>.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = false)]
        [JsonWrapperTransformation(typeof(VcenterAuthorizationRolesFilterSpec), typeof(VcenterAuthorizationRolesFilterSpecJsonWrapper))]
        public VcenterAuthorizationRolesFilterSpec Filter { get; set; }

        /// <summary>
        /// Names of the vCenter roles that should be listed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Names { get; set; }

        /// <summary>
        /// Privileges that all listed roles should include.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Privileges { get; set; }

        /// <summary>
        /// iterateSPEC.
        /// When clients pass a value of this structure as a parameter, the
        /// field must be an instance of <see cref="VcenterAuthorizationRolesIterationSpec"/>.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(VcenterAuthorizationRolesIterationSpec), typeof(VcenterAuthorizationRolesIterationSpecJsonWrapper))]
        public VcenterAuthorizationRolesIterationSpec Iterate { get; set; }

        /// <summary>
        /// Operation id passed to the base class; it must match the REST operation that
        /// CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "VcenterAuthorizationRolesList"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true, because the literal "get" equals "GET" ignoring case. Confirmation
            // prompts are skipped for this read-only list even though the attribute declares
            // ConfirmImpact.High.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterAuthorizationRolesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed for both client arguments. The final argument
            // is passed as null.
            return new VcenterAuthorizationRolesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterAuthorizationRolesApi api)
        {
            // Iterator body: the API call runs only when the base class enumerates this sequence,
            // so it is deferred until then and repeats on every enumeration. One call yields one
            // result object, the whole matching role list, not one item per role.
            yield return api.VcenterAuthorizationRolesList(Filter, Names, Privileges, Iterate);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // Name of the PowerShell global variable that the base class reads for
                // connections. It presumably applies when -Server is not given. The "global:"
                // scope prefix is part of the name passed along.
                return "global:DefaultVIServers";
            }
        }
    }

    /// <summary>
    /// {@link com.evteto.vcenter.authorization_.roles.update com.evteto.vcenter.authorization_.roles#update}
    /// 
    /// Updates a vCenter role associated with the request.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcenterAuthorizationRolesUpdate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcenterAuthorizationRolesUpdate : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationRolesApi>
    {
        /// <summary>
        /// A list of VIServer object references
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter][ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// identifier of the role to be updated.
        /// The parameter must be an identifier for the resource type: vcenter.authorization_.Role.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public String Role { get; set; }

        /// <summary>
        /// New role update specification.
        /// When clients pass a value of this structure as a parameter, the
        /// field must be an instance of <see cref="VcenterAuthorizationRolesUpdateSpec"/>.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterAuthorizationRolesUpdateSpec), typeof(VcenterAuthorizationRolesUpdateSpecJsonWrapper))]
        public VcenterAuthorizationRolesUpdateSpec VcenterAuthorizationRolesUpdateSpec { get; set; }

        /// <summary>
        /// Must stay in step with the API method called in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "VcenterAuthorizationRolesUpdate"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always false, because "get" never equals "PATCH". The update keeps its ShouldProcess
            // confirmation, so -WhatIf and -Confirm stay in effect.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterAuthorizationRolesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Proxy is built the same way as for the list cmdlet; only the operation invoked
            // differs.
            return new VcenterAuthorizationRolesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterAuthorizationRolesApi api)
        {
            // The update returns nothing to emit; yield break ends the iterator with an empty
            // sequence, matching OutputType(void). The call still runs only once the base class
            // enumerates the sequence.
            api.VcenterAuthorizationRolesUpdate(Role, VcenterAuthorizationRolesUpdateSpec);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // Same connection variable as the other cmdlets here, so all of them act on one
                // set of default servers.
                return "global:DefaultVIServers";
            }
        }
    }

    /// <summary>
    /// {@link com.evteto.vcenter.authorization_.vt_containers.mappings.create com.evteto.vcenter.authorization_.vt_containers.mappings#create}
    /// 
    /// Creates mapping between VM object and vSphere Trust Container.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateAuthorizationVtContainersMappings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeCreateAuthorizationVtContainersMappings : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationVtContainersMappingsApi>
    {
        /// <summary>
        /// A list of VIServer object references
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter][ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        ///  Mapping specification.
        /// When clients pass a value of this structure as a parameter, the
        /// field must be an instance of <see cref="VcenterAuthorizationVtContainersMappingsCreateSpec"/>.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterAuthorizationVtContainersMappingsCreateSpec), typeof(VcenterAuthorizationVtContainersMappingsCreateSpecJsonWrapper))]
        public VcenterAuthorizationVtContainersMappingsCreateSpec VcenterAuthorizationVtContainersMappingsCreateSpec { get; set; }

        /// <summary>
        /// Cmdlet name and operation id differ in word order; this id is the one the base class
        /// receives, and the cmdlet name is what users type.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "VcenterAuthorizationVtContainersMappingsCreate"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always false, because "get" never equals "POST". Creating a mapping keeps its
            // confirmation prompt.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterAuthorizationVtContainersMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new proxy per client; the base class supplies the client and configuration.
            return new VcenterAuthorizationVtContainersMappingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterAuthorizationVtContainersMappingsApi api)
        {
            // Yields the single value returned by the create call, declared as a string by
            // OutputType. Its meaning is left to the server.
            yield return api.VcenterAuthorizationVtContainersMappingsCreate(VcenterAuthorizationVtContainersMappingsCreateSpec);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // Shared default-connections variable name.
                return "global:DefaultVIServers";
            }
        }
    }

    /// <summary>
    /// {@link com.evteto.vcenter.authorization_.vt_containers.mappings.delete com.evteto.vcenter.authorization_.vt_containers.mappings#delete}
    /// 
    /// Delete mapping between VM object and vSphere Trust Container.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteMappingVtContainers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteMappingVtContainers : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationVtContainersMappingsApi>
    {
        /// <summary>
        /// A list of VIServer object references
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter][ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// identifier of the mapping.
        /// The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.authorization_.vt_containers.mappings.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public String Mapping { get; set; }

        /// <summary>
        /// Operation id for the delete call; the cmdlet name "DeleteMappingVtContainers" does not
        /// follow the same pattern.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "VcenterAuthorizationVtContainersMappingsDelete"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always false, because "get" never equals "DELETE". Deletion keeps its confirmation
            // prompt, and at ConfirmImpact.High this prompts by default.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterAuthorizationVtContainersMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same construction as for create and get.
            return new VcenterAuthorizationVtContainersMappingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterAuthorizationVtContainersMappingsApi api)
        {
            // No output is produced; an empty sequence signals completion. Failures surface only
            // through exceptions raised by the API call.
            api.VcenterAuthorizationVtContainersMappingsDelete(Mapping);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // Shared default-connections variable name.
                return "global:DefaultVIServers";
            }
        }
    }

    /// <summary>
    /// {@link com.evteto.vcenter.authorization_.vt_containers.mappings.get com.evteto.vcenter.authorization_.vt_containers.mappings#get}
    /// 
    /// Retrieves information about the specified mapping between VM object and vSphere
    /// Trust Container.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetMappingVtContainers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationVtContainersMappingsInfo))]
    public class InvokeGetMappingVtContainers : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationVtContainersMappingsApi>
    {
        /// <summary>
        /// A list of VIServer object references
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter][ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// identifier of the mapping.
        /// The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.authorization_.vt_containers.mappings.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public String Mapping { get; set; }

        /// <summary>
        /// Operation id for the single-mapping fetch.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "VcenterAuthorizationVtContainersMappingsGet"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true, because "get" equals "GET" ignoring case. Fetching a mapping skips
            // confirmation like the roles list does.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterAuthorizationVtContainersMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same construction as for create and delete.
            return new VcenterAuthorizationVtContainersMappingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterAuthorizationVtContainersMappingsApi api)
        {
            // Yields one mapping info object per invocation. With the Mapping parameter bound from
            // the pipeline, each piped identifier gives a separate call.
            yield return api.VcenterAuthorizationVtContainersMappingsGet(Mapping);
        }

        protected override string DefaultConnectionsVarName
        {
            get
            {
                // Shared default-connections variable name.
                return "global:DefaultVIServers";
            }
        }
    }

}
