/*
 * Exposes the UpdateVpcGroup API operation as a PowerShell cmdlet that sends a Group model for the
 * given organization, project, VPC and group ids. CreateApiProxy builds a PolicyVpcGroupApi from
 * the base class's client and configuration. CallApiProxy calls UpdateVpcGroup on that proxy and
 * yields the Group it returns as the only item of its sequence. Unlike the delete cmdlets in this
 * module, the call returns a result, which is why OutputType names Model.Group.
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
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.Group))]
    public class InvokeUpdateVpcGroup : OpenApiInvokeCmdlet2<PolicyVpcGroupApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId; the VPC path ids and the Group body must be given as named
        /// parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell refuses to run the cmdlet without a Group, and UpdateVpcGroup
        /// is never reached with a missing body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Group), typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Group Group { get; set; }

        protected override string OpenAPIOperationId { get { return "UpdateVpcGroup"; } }
        /// <summary>
        /// The trailing || true makes the expression true whatever the string comparison gives, so
        /// this override returns true, unlike the false value in the delete cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpcGroupApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpcGroupApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcGroupApi api)
        {
            // As an iterator, the method defers UpdateVpcGroup until the sequence is enumerated,
            // then yields the single returned Group as the cmdlet's output.
            yield return api.UpdateVpcGroup(OrgId, ProjectId, VpcId, GroupId, Group);
        }
    }
}
