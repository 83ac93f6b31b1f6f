/*
 * Wraps one read, GetDeploymentRegistry on PolicyCloudNativeApi, as the PowerShell cmdlet
 * Invoke-GetDeploymentRegistry. Its overrides give the base class OpenApiInvokeCmdlet2 an
 * operation id, a proxy factory and an iterator that yields that call's result for the SiteId
 * bound from the command line or pipeline.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;
    using Microsoft.PowerShell.Commands;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check made for this cmdlet prompts unless -Confirm:$false is given; SupportsShouldProcess
    /// adds the -WhatIf and -Confirm switches.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetDeploymentRegistry", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(DeploymentRegistry))]
    public class InvokeGetDeploymentRegistry: OpenApiInvokeCmdlet2<PolicyCloudNativeApi>    {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        protected override string OpenAPIOperationId => @"GetDeploymentRegistry";
        protected override bool SuppressShouldProcess => @"post".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || @"post".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
        protected override PolicyCloudNativeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyCloudNativeApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api)
        {
            // Because of yield return, GetDeploymentRegistry runs only when the sequence is
            // enumerated, and exactly one item comes out.
            yield return api.GetDeploymentRegistry(SiteId);
        }
    }
}
