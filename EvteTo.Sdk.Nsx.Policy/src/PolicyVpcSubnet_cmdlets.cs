/*
 * Wraps two VPC subnet update operations as PowerShell cmdlets over PolicyVpcSubnetApi. Each binds
 * mandatory path identifiers, with OrgId taken from the pipeline, and a body parameter carrying a
 * JsonWrapperTransformation attribute. Each builds its proxy in CreateApiProxy and makes one API
 * call in CallApiProxy, yielding the response as its only output item. Both return true from
 * SuppressShouldProcess.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// Replaces a VPC subnet identified by its org, project, VPC and subnet ids; -WhatIf and
    /// -Confirm come from SupportsShouldProcess.
    /// </summary>
    [Cmdlet("Invoke", "UpdateVpcSubnet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VpcSubnet))]
    public class InvokeUpdateVpcSubnet : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi> {

        /// <summary>
        /// <para type="description">NSX Server(s) to connect to.</para>
        /// <para type="description">Each NSX Server has an attached certificate that is verified while establishing connection.</para>
        /// <para type="description">A custom certificate could be provided during the connect operation to override this validation.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to OrgId; the four identifiers are mandatory and go to
        /// UpdateVpcSubnet in this declared order, ahead of the body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }
        /// <summary>
        /// The subnet model sent as the request body; the attribute pairs VpcSubnet with its JSON
        /// wrapper type.
        /// </summary>
        [JsonWrapperTransformation(typeof(VpcSubnet), typeof(VpcSubnetJsonWrapper))]
        [Parameter(Mandatory = true)]
        public VpcSubnet VpcSubnet { get; set; }

        protected override string OpenAPIOperationId {
            get {return "UpdateVpcSubnet";}
        }
    
        /// <summary>
        /// "get" never equals "PUT", so the comparison is always false and "|| true" makes the
        /// result constant true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;}
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Passes the same client for both leading constructor arguments and null for the last.
        /// </summary>
        protected override PolicyVpcSubnetApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }

        /// <summary>
        /// The update runs only when the base class enumerates this iterator, and the returned
        /// subnet is yielded once.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api) {
            yield return api.UpdateVpcSubnet(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.VpcSubnet);
        }
    }

    /// <summary>
    /// Updates a single port under a subnet, adding PortId to the subnet path identifiers.
    /// </summary>
    [Cmdlet("Invoke", "UpdateVpcSubnetPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VpcSubnetPort))]
    public class InvokeUpdateVpcSubnetPort : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi> {

        /// <summary>
        /// <para type="description">NSX Server(s) to connect to.</para>
        /// <para type="description">Each NSX Server has an attached certificate that is verified while establishing connection.</para>
        /// <para type="description">A custom certificate could be provided during the connect operation to override this validation.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// OrgId takes pipeline input; the five mandatory identifiers go to UpdateVpcSubnetPort in
        /// this order, with PortId last before the body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        /// <summary>
        /// The port model sent as the request body, paired with its JSON wrapper type in the
        /// transformation attribute.
        /// </summary>
        [JsonWrapperTransformation(typeof(VpcSubnetPort), typeof(VpcSubnetPortJsonWrapper))]
        [Parameter(Mandatory = true)]
        public VpcSubnetPort VpcSubnetPort { get; set; }

        protected override string OpenAPIOperationId {
            get {return "UpdateVpcSubnetPort";}
        }
    
        /// <summary>
        /// Constant true, as in the subnet cmdlet, because only the trailing "|| true" decides it.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;}
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }

        /// <summary>
        /// Runs on enumeration and yields the returned port as the single output item.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api) {
            yield return api.UpdateVpcSubnetPort(this.OrgId, this.ProjectId, this.VpcId, this.SubnetId, this.PortId, this.VpcSubnetPort);
        }
    }
}
