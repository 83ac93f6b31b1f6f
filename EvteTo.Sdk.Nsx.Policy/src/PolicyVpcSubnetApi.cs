/*
 * Defines five PowerShell cmdlets, each exposing one GET operation of the PolicyVpcSubnetApi
 * binding: a bridge connection, a VPC subnet, that subnet's bridge profile, one subnet port, and
 * the subnet status list. Every cmdlet takes its chain of identifiers as parameters and reports an
 * OpenAPI operation id. It then builds a PolicyVpcSubnetApi proxy from the client and
 * configuration it is handed. In CallApiProxy it passes the identifiers by position to the
 * matching proxy method. The proxy that CreateApiProxy returns has the exact type that
 * CallApiProxy takes, and both are overrides of OpenApiInvokeCmdlet2.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Declared with ShouldProcess support at High confirm impact, while SuppressShouldProcess
    /// below returns true for this GET operation.
    /// </summary>
    [Cmdlet("Invoke", "GetBridgeConnection", SupportsShouldProcess = true, ConfirmImpact =
    ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.BridgeConnection))]
    public class InvokeGetBridgeConnection : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi>
    {
        /// <summary>
        /// Optional target servers; PowerShell runs the by-name transformation first, and
        /// ValidateNotNullOrEmpty then rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId is the only parameter bound from pipeline input, so a piped string fills it; the
        /// other mandatory ids must be given by name or PowerShell prompts for them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SubnetId { get; set; }

        /// <summary>
        /// Fifth identifier, used only here; CallApiProxy passes OrgId, ProjectId, VpcId, SubnetId,
        /// BridgeConnectionId in that order, which must match the proxy method's parameter order.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String BridgeConnectionId { get; set; }



        protected override string OpenAPIOperationId
        {
            get
            {
                // Matches the name of the proxy method CallApiProxy calls; keep the two in step
                // when changing either.
                return "GetBridgeConnection";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: the case-insensitive ordinal comparison of "get" with "GET" already
                // succeeds, and the trailing || true keeps it true even if the first literal
                // changed.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                        || true

                ;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments, the
            // configuration comes from the caller, and the last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi api)
        {
            // An iterator, so the API call runs only when the result is enumerated; exactly one
            // value, the proxy's return, is yielded, and any exception from the call surfaces
            // during enumeration.
            yield return api.GetBridgeConnection(OrgId, ProjectId, VpcId, SubnetId, BridgeConnectionId);
        }

        /// <summary>
        /// Connections default var name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same shape as InvokeGetBridgeConnection without the bridge connection id; the result is a
    /// VpcSubnet.
    /// </summary>
    [Cmdlet("Invoke", "GetVpcSubnet", SupportsShouldProcess = true, ConfirmImpact =
    ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.VpcSubnet))]
    public class InvokeGetVpcSubnet : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi>
    {
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        /// <summary>
        /// SubnetId ends the identifier chain for this cmdlet, so the call takes four ids.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SubnetId { get; set; }



        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetVpcSubnet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // True in every case, by the same comparison and trailing || true as the other
                // cmdlets in this namespace.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                        || true

                ;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Builds a fresh proxy in the same way as the other cmdlets here, with the client
            // passed twice and a null last argument.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi api)
        {
            // All four ids are strings, so swapping two of them would still compile; the order
            // OrgId, ProjectId, VpcId, SubnetId must match the proxy method.
            yield return api.GetVpcSubnet(OrgId, ProjectId, VpcId, SubnetId);
        }

        /// <summary>
        /// Connections default var name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Returns the bridge profile of one subnet as a VpcSubnetBridgeProfile, keyed by the same four
    /// ids as InvokeGetVpcSubnet.
    /// </summary>
    [Cmdlet("Invoke", "GetVpcSubnetBridgeProfile", SupportsShouldProcess = true, ConfirmImpact =
    ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetBridgeProfile))]
    public class InvokeGetVpcSubnetBridgeProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi>
    {
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId here too; ProjectId, VpcId and SubnetId have no pipeline
        /// binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SubnetId { get; set; }



        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetVpcSubnetBridgeProfile";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Returns true regardless of the literal compared, because of the trailing ||
                // true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                        || true

                ;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi api)
        {
            // Yields one VpcSubnetBridgeProfile per enumeration, calling the proxy only when
            // enumeration begins.
            yield return api.GetVpcSubnetBridgeProfile(OrgId, ProjectId, VpcId, SubnetId);
        }

        /// <summary>
        /// Connections default var name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads one port of a subnet; PortId adds a fifth id after SubnetId.
    /// </summary>
    [Cmdlet("Invoke", "GetVpcSubnetPort", SupportsShouldProcess = true, ConfirmImpact =
    ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetPort))]
    public class InvokeGetVpcSubnetPort : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi>
    {
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SubnetId { get; set; }

        /// <summary>
        /// Mandatory, like every id here; a missing PortId stops binding before any API call is
        /// made.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }



        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetVpcSubnetPort";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true, as in the other cmdlets in this namespace.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                        || true

                ;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi api)
        {
            // PortId goes last, after the four ids that locate the subnet.
            yield return api.GetVpcSubnetPort(OrgId, ProjectId, VpcId, SubnetId, PortId);
        }

        /// <summary>
        /// Connections default var name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// The declared output is VpcSubnetStatusListResult, a list result rather than a single status,
    /// though CallApiProxy still yields it as one item.
    /// </summary>
    [Cmdlet("Invoke", "GetVpcSubnetStatus", SupportsShouldProcess = true, ConfirmImpact =
    ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetStatusListResult))]
    public class InvokeGetVpcSubnetStatus : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi>
    {
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        /// <summary>
        /// Last identifier; the status request needs no id beyond the subnet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SubnetId { get; set; }



        protected override string OpenAPIOperationId
        {
            get
            {
                // Operation id for the status read, matching the proxy method GetVpcSubnetStatus.
                return "GetVpcSubnetStatus";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                        || true

                ;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One proxy per creation, built from the client and configuration passed in, with the
            // client supplied for both of the first two arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi api)
        {
            // The whole list result comes back as a single yielded object, so PowerShell sees one
            // output item, not one per status entry.
            yield return api.GetVpcSubnetStatus(OrgId, ProjectId, VpcId, SubnetId);
        }

        /// <summary>
        /// Connections default var name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
