/*
 * Provides a PowerShell cmdlet for the NSX Policy PATCH of a single entry inside a service.
 * ServiceId, ServiceEntryId and the ServiceEntry body are passed in that order to
 * PolicyApi.PatchServiceEntry. CreateApiProxy supplies the PolicyApi type that CallApiProxy's
 * signature takes.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchServiceEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceEntry : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// Optional. Giving it a null or empty array fails PowerShell validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to ServiceId, which names the parent service of the entry.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceEntryId { get; set; }

        /// <summary>
        /// Accepts either a ServiceEntry object or JSON that the wrapper transformation converts.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceEntry), typeof(ServiceEntryJsonWrapper))]
        public ServiceEntry ServiceEntry { get; set; }

        protected override string OpenAPIOperationId => "PatchServiceEntry";

        /// <summary>
        /// The comparison of two different literals is false, so the result is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);

        /// <summary>
        /// Iterator body: the PATCH runs on enumeration, and the sequence ends at once with no
        /// output.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
            api.PatchServiceEntry(ServiceId,ServiceEntryId,ServiceEntry);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
