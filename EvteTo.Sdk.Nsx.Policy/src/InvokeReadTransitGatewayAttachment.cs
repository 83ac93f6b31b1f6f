/*
 * Reads a single transit gateway attachment by org, project, transit gateway and attachment IDs
 * and returns the TransitGatewayAttachment model. Like the other cmdlets here, it supplies
 * OpenApiInvokeCmdlet2 with an operation id, a PolicyTransitGatewayApi factory and a call that
 * yields the API result.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTransitGatewayAttachment", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment))]
    public class InvokeReadTransitGatewayAttachment : OpenApiInvokeCmdlet2<PolicyTransitGatewayApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; } = null;
        /// <summary>
        /// Only OrgId accepts pipeline input, and each of the four ID parameters is mandatory.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String TransitGatewayId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String AttachmentId { get; set; }
        protected override string OpenAPIOperationId => "ReadTransitGatewayAttachment";
        /// <summary>
        /// True for every input because of the || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi(client, client, configuration, null);
        }
        /// <summary>
        /// Names the global-scope PowerShell variable defaultNsxConnections, the same one every
        /// cmdlet here uses.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi api) {
            // Yields one item, the value from ReadTransitGatewayAttachment, and the request is
            // sent only when the sequence is enumerated.
            yield return (api.ReadTransitGatewayAttachment(this.OrgId,this.ProjectId,this.TransitGatewayId,this.AttachmentId));
        }
    }
}
