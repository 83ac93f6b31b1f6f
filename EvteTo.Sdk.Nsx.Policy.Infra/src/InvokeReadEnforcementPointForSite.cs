/*
 * Wraps the NSX Policy read of one enforcement point under a site as the cmdlet
 * Invoke-ReadEnforcementPointForSite. The proxy factory and the one-call iterator plug into the
 * OpenApiInvokeCmdlet2 base, together with an operation id and a connection variable name.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;

    using System.Collections;
    using System.Collections.Generic;

    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;

    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "ReadEnforcementPointForSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EnforcementPoint))]
    public class InvokeReadEnforcementPointForSite : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here one at a time, and EnforcementpointId stays fixed. So piping two
        /// site ids pairs each of them with the same enforcement point id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId {get; set;}

        [Parameter(Mandatory=true)]
        public string EnforcementpointId {get; set;}

        protected override string OpenAPIOperationId => "ReadEnforcementPointForSite";

        /// <summary>
        /// The || true makes this constant true, whatever the method-name comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
            true;

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, naming the session-wide variable
        /// defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments, and the last
            // one is null.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // This is deferred by the yield: nothing is sent until enumeration. The positional
            // order, site id then enforcement point id, must match the proxy method's parameters.
            yield return api.ReadEnforcementPointForSite
            (
                SiteId,
                EnforcementpointId
            );
        }
    }
}
