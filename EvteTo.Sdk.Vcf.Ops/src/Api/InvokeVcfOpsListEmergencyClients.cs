/*
 * Wraps the IAM operation ListEmergencyClients as a PowerShell cmdlet that returns
 * EmergencyClients for one SSO realm. CreateApiProxy builds the IAMAPIsApi proxy from the client
 * and configuration it is handed, and CallApiProxy passes the realm id straight through.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet("Invoke", "VcfOpsListEmergencyClients", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EmergencyClients))]
    public class InvokeVcfOpsListEmergencyClients : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set;}
        /// <summary>
        /// Pipeline input binds to this Guid; being a value type it is never null, so an
        /// unconvertible argument fails binding instead.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid SsoRealmId { get; set; }
        protected override string OpenAPIOperationId => "ListEmergencyClients";
        /// <summary>
        /// Evaluates to true in every case because of the "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, and the fourth is
            // null.
            return new IAMAPIsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // Lazy single-element sequence: the call runs only when the base class enumerates it.
            yield return api.ListEmergencyClients(SsoRealmId);
        }
        protected override string DefaultConnectionsVarName =>
            "global:defaultOpsConnections";
    }
}
