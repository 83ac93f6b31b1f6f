using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>Invokes UpdateVpcAttachment REST method</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcAttachment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment))]
    public class InvokeUpdateVpcAttachment : OpenApiInvokeCmdlet2<PolicyVpcApi>
    {
        /// <summary>One or more REST API servers from which to invoke the REST method</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }



        /// <summary>orgId path parameter</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>projectId path parameter</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>vpcId path parameter</summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>vpc-attachment-id path parameter</summary>
        [Parameter(Mandatory = true)]
        public string VpcAttachmentId { get; set; }

        /// <summary>Patch object for vpc update.</summary>
        [JsonWrapperTransformation(typeof(VpcAttachment), typeof(VpcAttachmentJsonWrapper))]
        [Parameter(Mandatory = true)]
        public VpcAttachment VpcAttachment { get; set; }


        /// <summary>Proxy OpenAPI operation ID</summary>
        protected override string OpenAPIOperationId
        {
            // The base cmdlet reads this ID, so it must match the UpdateVpcAttachment operation
            // the proxy below calls.
            get { return "UpdateVpcAttachment"; }
        }

        /// <summary>Suppresses or unsuppresses the confirm impact for the operation</summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>Assigns OpenAPI generated API proxy to the OpenAPI invoke 2 cmdlet</summary>
        protected override PolicyVpcApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed for both of the first two constructor arguments, and
            // the last argument is left null.
            return new PolicyVpcApi(client, client, configuration, null);
        }

        /// <summary>Invokes UpdateVpcAttachment operation of OpenAPI generated API</summary>
        protected override IEnumerable CallApiProxy(PolicyVpcApi api)
        {
            // Because this method is an iterator, the update request is sent only when the base
            // class enumerates the result, not when the method is called. The arguments are passed
            // in path order: org, project, VPC, attachment.
            var result = api.UpdateVpcAttachment(OrgId, ProjectId, VpcId, VpcAttachmentId, VpcAttachment);
            // Each enumeration yields exactly one VpcAttachment, the object returned by the update
            // call.
            yield return result;
        }

        /// <summary>Name of the variable holding the default server connections</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
