/*
 * Makes the NSX Policy PATCH of a service a PowerShell cmdlet. ServiceId and the Service body go
 * to PolicyApi.PatchServiceForTenant in that order. CreateApiProxy supplies the PolicyApi type
 * that CallApiProxy's signature takes.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchServiceForTenant", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceForTenant : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// Optional. A null or empty array is rejected by ValidateNotNullOrEmpty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Receives pipeline input; each piped string binds as the service identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Service), typeof(ServiceJsonWrapper))]
        public Service Service { get; set; }

        protected override string OpenAPIOperationId => "PatchServiceForTenant";

        /// <summary>
        /// Evaluates to true in every case, since the literal comparison is false and is ORed with
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyApi(client, client, configuration, null);

        /// <summary>
        /// Nothing runs until the sequence is enumerated. The PATCH is then sent once, and no items
        /// are produced.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
            api.PatchServiceForTenant(ServiceId,Service);
            yield break;
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier for a global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
