/*
 * Patches one site, identified by ID, through PolicySiteGMApi as a PowerShell cmdlet that produces
 * no output. The site ID may arrive from the pipeline, and the mandatory Site body goes through a
 * JSON wrapper transformation. CreateApiProxy builds the proxy from the client the base class
 * supplies. CallApiProxy sends the pair in a single call and yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSite : 
        OpenApiInvokeCmdlet2<PolicySiteGMApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to SiteId, so each piped ID receives the same Site
        /// body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Site), typeof(SiteJsonWrapper))]
        public Site Site { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchInfraSite";

        /// <summary>
        /// This always evaluates to true, because the first case-insensitive comparison already
        /// matches.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        protected override PolicySiteGMApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicySiteGMApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicySiteGMApi api)
        {
            // The request is issued only when the caller enumerates the result. The sequence then
            // ends empty, matching the declared void output.
            api.GlobalInfraPatchInfraSite(SiteId, Site);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
