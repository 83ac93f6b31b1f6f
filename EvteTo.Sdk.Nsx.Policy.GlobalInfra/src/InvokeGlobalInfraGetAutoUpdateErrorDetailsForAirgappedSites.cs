/*
 * PowerShell cmdlet that fetches auto-update error details for airgapped sites from PolicyIDSApi
 * and writes the returned AutoUpdateErrorsOnAirgappedSitesListResult as its single output. It
 * takes no input beyond the optional Server list. CreateApiProxy builds the proxy, and
 * CallApiProxy makes the call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSites", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(AutoUpdateErrorsOnAirgappedSitesListResult))]
    public class InvokeGlobalInfraGetAutoUpdateErrorDetailsForAirgappedSites : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// Optional; when it is supplied, ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSites";

        /// <summary>
        /// Always true through the trailing || true, regardless of the string comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new PolicyIDSApi(client, client, configuration, null);

            
        /// <summary>
        /// Yields exactly one item, the call's result; because this is an iterator, the request is
        /// sent only when enumeration starts.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            yield return api.GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSites();
        }
    }
}
