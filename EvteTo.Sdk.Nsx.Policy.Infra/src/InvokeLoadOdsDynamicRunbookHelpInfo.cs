/*
 * Provides a PowerShell cmdlet that fetches the help information for one runbook, identified by
 * id, through the policy ODS API. Its overrides supply the base class with the operation id, the
 * default connections variable, a proxy factory and the single API call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "LoadOdsDynamicRunbookHelpInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookHelpInfo))]
    public class InvokeLoadOdsDynamicRunbookHelpInfo : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi>
    {
        /// <summary>
        /// Server names given by the user are turned into NsxServer objects, and an empty or null
        /// value is rejected.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Runbook id 
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String RunbookId { get; set; }


        protected override string OpenAPIOperationId => "LoadOdsDynamicRunbookHelpInfo";
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override bool SuppressShouldProcess { get => true; }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyOdsApi api)
        {
            // Yields exactly one result per call, passing RunbookId, which may come from the
            // pipeline, unchanged.
            yield return api.LoadOdsDynamicRunbookHelpInfo(RunbookId);
        }
    }
}
