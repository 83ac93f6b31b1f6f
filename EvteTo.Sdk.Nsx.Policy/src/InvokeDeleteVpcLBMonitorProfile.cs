/*
 * Maps the DeleteVpcLBMonitorProfile API operation onto a PowerShell cmdlet. CreateApiProxy
 * constructs a PolicyVpcLBApi from the client and configuration given by the base class.
 * CallApiProxy hands the organization, project, VPC and monitor profile ids, along with the
 * optional Force value, to DeleteVpcLBMonitorProfile on that proxy; the cmdlet emits nothing.
 */
using System;
using System.Management.Automation;
using System.Collections;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Api;
using Model = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Marked ConfirmImpact.High, the level PowerShell confirms by default, so a ShouldProcess
    /// check prompts unless confirmation is turned off.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcLBMonitorProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcLBMonitorProfile : OpenApiInvokeCmdlet2<PolicyVpcLBApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only OrgId accepts pipeline input, as a string; the remaining ids come from named
        /// arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcLbMonitorProfileId { get; set; }

        /// <summary>
        /// Nullable bool: an unbound Force is forwarded as null instead of being turned into false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Force { get; set; }

        protected override string OpenAPIOperationId { get { return "DeleteVpcLBMonitorProfile"; } }
        /// <summary>
        /// "get" never equals "DELETE" under any casing, so this property is false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpcLBApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcLBApi api)
        {
            api.DeleteVpcLBMonitorProfile(OrgId, ProjectId, VpcId, VpcLbMonitorProfileId, Force);
            // The API call inside this iterator executes only on enumeration, and yield break then
            // finishes it empty, as OutputType(void) states.
            yield break;
        }
    }
}
