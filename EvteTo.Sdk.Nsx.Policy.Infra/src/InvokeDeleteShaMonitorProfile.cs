/*
 * Deletes one profile under one monitor through the policy monitor API proxy, as a PowerShell
 * cmdlet. CallApiProxy needs a proxy such as the one CreateApiProxy builds. It then sends the
 * delete with MonitorId and MonitorProfileId and returns no objects.
 */
using Microsoft.PowerShell.Commands;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// With ConfirmImpact High, any ShouldProcess call made for this cmdlet prompts under the
    /// default $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteShaMonitorProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteShaMonitorProfile : OpenApiInvokeCmdlet2<PolicyShaMonitorApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Mandatory, and piped strings bind here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MonitorId { get; set; }

        [Parameter(Mandatory = true)]
        public string MonitorProfileId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeleteShaMonitorProfile"; } }
        protected override bool SuppressShouldProcess
        {
            get
            {
                var method = "get";
                // method is "get", which matches neither DELETE nor PATCH, so this getter returns
                // false.
                return (method.Equals("DELETE", StringComparison.OrdinalIgnoreCase) || method.Equals("PATCH", StringComparison.OrdinalIgnoreCase)) ? true : (
                    false);
            }
        }

        protected override PolicyShaMonitorApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyShaMonitorApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Because this is an iterator, the delete is sent only when the result is enumerated.
        /// yield break then ends it with no items, in line with the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyShaMonitorApi api)
        {
            api.DeleteShaMonitorProfile(MonitorId, MonitorProfileId);
            yield break;
        }
    }
}
