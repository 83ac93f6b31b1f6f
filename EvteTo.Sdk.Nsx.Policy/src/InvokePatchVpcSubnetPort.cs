#pragma warning disable CS1587

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Management.Automation;
    
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;


#pragma warning restore CS1587

    /// <summary>
    /// Patch VPC subnet port  This will create infra [VPC subnet] ports if they don't already exist. Existing attachments will be reused for existing ports, but existing attachments will not be updated. 
    /// </summary>
    [Cmdlet("Invoke", "PatchVpcSubnetPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcSubnetPort : OpenApiInvokeCmdlet2<PolicyVpcSubnetApi>
    {
        /// <summary>
        /// <br/>Explicit policy path to a server or array of servers<br/>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

#pragma warning disable CS1587

        /// <summary>
        /// organization id
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

#pragma warning disable CS1587

        /// <summary>
        /// project id
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

#pragma warning disable CS1587

        /// <summary>
        /// vpc id
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

#pragma warning disable CS1587

        /// <summary>
        /// subnet id
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true)]
        public string SubnetId { get; set; }

#pragma warning disable CS1587

        /// <summary>
        /// port id
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true)]
        public string PortId { get; set; }

#pragma warning disable CS1587

        /// <summary>
        /// VPC subnet port object
        /// </summary>
#pragma warning restore CS1587
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(VpcSubnetPort), typeof(VpcSubnetPortJsonWrapper))]
        public VpcSubnetPort VpcSubnetPort { get; set; }

        /// <summary>
        /// The operation name returned here must match the PatchVpcSubnetPort call made in
        /// CallApiProxy, so change both together.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchVpcSubnetPort";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This always evaluates to true because of the trailing "|| true". The comparison
                // against "PATCH" never decides the result.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// The one client object is cast to both the synchronous and asynchronous interfaces, so it
        /// must implement both or the cast throws InvalidCastException.
        /// </summary>
        protected override PolicyVpcSubnetApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpcSubnetApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the request is sent only when the caller enumerates the
        /// sequence, not when the method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetApi api)
        {
            // The patch returns nothing, so nothing is written to the pipeline. That matches
            // OutputType(void).
            api.PatchVpcSubnetPort(OrgId, ProjectId, VpcId, SubnetId, PortId, VpcSubnetPort);
            // This ends the sequence empty, so the command produces no output even when the call
            // succeeds.
            yield break;
        }
        /// <summary>
        /// This names the PowerShell global variable that holds the connection list shared by every
        /// command in this set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
