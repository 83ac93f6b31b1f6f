/*
 * Reads monitor status entries as a PowerShell cmdlet, optionally narrowed by a transport node id
 * and by UaNodeId. CallApiProxy passes both strings to the status list call on a proxy such as the
 * one CreateApiProxy builds, and either string is null when not given. It yields the single
 * result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListShaMonitorStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaMonitorStatusListResult))]
    public class InvokeListShaMonitorStatus : OpenApiInvokeCmdlet2<PolicyShaMonitorApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Not mandatory, so when nothing is piped or passed it stays null and the call goes out
        /// with a null transport node id.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string TransportNodeId { get; set; }

        [Parameter(Mandatory = false)]
        public string UaNodeId { get; set; }

        protected override string OpenAPIOperationId { get { return "ListShaMonitorStatus"; } }
        protected override bool SuppressShouldProcess
        {
            get
            {
                var method = "get";
                // method is "get", which matches GET when case is ignored, so this returns true.
                return (method.Equals("DELETE", StringComparison.OrdinalIgnoreCase) || method.Equals("PATCH", StringComparison.OrdinalIgnoreCase)) ? true : (
                    method.Equals("GET", StringComparison.OrdinalIgnoreCase)) ? true : false;
            }
        }

        protected override PolicyShaMonitorApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyShaMonitorApi(client, client, configuration, null);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a variable in global
        /// scope rather than one local to the caller.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyShaMonitorApi api)
        {
            // The call happens only when the iterator is enumerated, and it yields one object.
            yield return api.ListShaMonitorStatus(TransportNodeId, UaNodeId);
        }
    }
}
