/*
 * Patches one profile under one monitor as a PowerShell cmdlet. The profile body arrives in the
 * ShaMonitorProfile parameter. CallApiProxy passes the body, the two ids and Force to the patch
 * call on a proxy such as the one CreateApiProxy builds, and yields the single returned profile
 * object.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchShaMonitorProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaMonitorProfile))]
    public class InvokePatchShaMonitorProfile : OpenApiInvokeCmdlet2<PolicyShaMonitorApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Mandatory, and piped strings bind to MonitorId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MonitorId { get; set; }

        [Parameter(Mandatory = true)]
        public string MonitorProfileId { get; set; }

        /// <summary>
        /// Mandatory body object, and it is passed to the patch call as is.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(ShaMonitorProfile), typeof(ShaMonitorProfileJsonWrapper))]
        public ShaMonitorProfile ShaMonitorProfile { get; set; }

        /// <summary>
        /// This is a Nullable&lt;bool&gt; rather than a switch, so it needs an explicit value such
        /// as -Force $true. When left out, null is sent.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Force { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchShaMonitorProfile"; } }
        protected override bool SuppressShouldProcess
        {
            get
            {
                var method = "get";
                // method is "get", which matches GET when case is ignored, so this returns true.
                // The DELETE and PATCH tests never hold here.
                return (method.Equals("DELETE", StringComparison.OrdinalIgnoreCase) || method.Equals("PATCH", StringComparison.OrdinalIgnoreCase)) ? true : (
                    method.Equals("GET", StringComparison.OrdinalIgnoreCase)) ? true : false;
            }
        }

        protected override PolicyShaMonitorApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyShaMonitorApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyShaMonitorApi api)
        {
            // The patch is sent only when the iterator is enumerated, and it yields one object.
            // MonitorId and MonitorProfileId are both strings, so swapping them here would compile
            // and target the wrong resource.
            yield return api.PatchShaMonitorProfile(MonitorId, MonitorProfileId, ShaMonitorProfile, Force);
        }
    }
}
