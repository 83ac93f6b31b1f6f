/*
 * Reads a single NSX Policy site by id through the cmdlet Invoke-ReadSite. It takes only one
 * identifier, but it keeps the same override set as its sibling cmdlets: an operation id, a
 * connection variable, a proxy factory and a one-element call iterator.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ReadSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Site))]
    public class InvokeReadSite : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only id, which is mandatory and accepts pipeline input. Piped site ids are bound one
        /// per record.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId {get; set;}

        protected override string OpenAPIOperationId => "ReadSite";

        /// <summary>
        /// Evaluates to true in every case, because the literal true on the right of || decides it.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
            true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds the proxy with the one ApiClient in both leading arguments and null as the
            // fourth.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // Runs lazily when the sequence is enumerated, and yields exactly one item: the
            // proxy's return value for SiteId.
            yield return api.ReadSite
            (
                SiteId
            );
        }
    }
}
