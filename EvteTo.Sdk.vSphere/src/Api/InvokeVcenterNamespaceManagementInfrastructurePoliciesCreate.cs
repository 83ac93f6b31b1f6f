/*
 * Wraps the infrastructure-policies create operation as a PowerShell cmdlet on top of the generic
 * OpenAPI invoke base class, closed over VcenterNamespaceManagementInfrastructurePoliciesApi.
 * CreateApiProxy builds a proxy of that type from a client and configuration. CallApiProxy takes
 * such a proxy and passes the bound create spec to its create method. No object is produced for
 * the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using __Model = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Output is declared void because CallApiProxy yields nothing; SupportsShouldProcess with High
    /// impact adds -WhatIf and -Confirm to the cmdlet.
    /// </summary>
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementInfrastructurePoliciesCreate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementInfrastructurePoliciesCreate
         : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementInfrastructurePoliciesApi>
    {
        /// <summary>
        /// <para type="description">vCenter Server system(s) on which to run the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        public VIServer[] Server { get; set; } = null;

        /// <summary>Required parameter create_spec</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(__Model.VcenterNamespaceManagementInfrastructurePoliciesCreateSpec), typeof(__Model.VcenterNamespaceManagementInfrastructurePoliciesCreateSpecJsonWrapper))]
        public __Model.VcenterNamespaceManagementInfrastructurePoliciesCreateSpec VcenterNamespaceManagementInfrastructurePoliciesCreateSpec { get; set; } = null;

        protected override string OpenAPIOperationId => "VcenterNamespaceManagementInfrastructurePoliciesCreate";

        // This is false: "get" compared with "POST", ordinally and ignoring case, does not match.
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementInfrastructurePoliciesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementInfrastructurePoliciesApi(client, client, configuration, null);
        }

        // As an iterator, the body runs only when the returned sequence is enumerated. The create
        // call therefore happens on the first MoveNext, which then returns false with zero items.
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementInfrastructurePoliciesApi api)
        {
            api.VcenterNamespaceManagementInfrastructurePoliciesCreate(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
