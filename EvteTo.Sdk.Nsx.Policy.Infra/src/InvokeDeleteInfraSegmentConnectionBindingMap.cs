/*
 * Defines a PowerShell cmdlet that deletes one connection binding map on an infra segment through
 * the NSX Policy connectivity API. PowerShell binds the segment and map identifiers, the shared
 * invoke base class builds a PolicyConnectivityApi proxy through CreateApiProxy, and then it
 * enumerates CallApiProxy, which sends the delete. Nothing is written to the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess enables -WhatIf and -Confirm, and ConfirmImpact.High makes PowerShell
    /// ask for confirmation by default, because the default $ConfirmPreference is High.
    /// </summary>
    [Cmdlet("Invoke", "DeleteInfraSegmentConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// This parameter is optional, and ValidateNotNullOrEmpty rejects a null or empty array
        /// when one is supplied.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind here, so each piped segment id leads to its own
        /// delete call, paired with the same MapId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string MapId { get; set; }

        protected override string OpenAPIOperationId => "DeleteInfraSegmentConnectionBindingMap";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Builds a new proxy from the client and configuration the base class supplies, passing
        /// the same client as both of the first two arguments.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the delete runs only when the base class enumerates the
        /// result, and it yields no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.DeleteInfraSegmentConnectionBindingMap(SegmentId, MapId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
