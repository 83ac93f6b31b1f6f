/*
 * PowerShell cmdlet that runs one delete on PolicyConnectivityApi, naming its target by five
 * string IDs, and writes nothing to the pipeline. It overrides the hooks of OpenApiInvokeCmdlet2:
 * CreateApiProxy builds the API client from a connection's ApiClient and configuration, and
 * CallApiProxy hands the bound IDs to that client's delete method.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and High impact meets PowerShell's default
    /// confirm threshold, so any ShouldProcess check prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke
        , "OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface"
        , SupportsShouldProcess = true
        , ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface
        : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Strings piped in bind here one item at a time, while the other four IDs stay the same
        /// for every item.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        protected override string OpenAPIOperationId
            => "OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface";

        protected override bool SuppressShouldProcess
            => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client,
            Binding.OpenApi.Client.IReadableConfiguration configuration
        ) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1Interface(OrgId, ProjectId, Tier1Id, LocaleServicesId, InterfaceId);
            // Because this is an iterator, the delete runs only once the returned sequence is
            // enumerated, and that sequence is empty.
            yield break;
        }
    }
}
