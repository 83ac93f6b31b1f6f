using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using PolicyVPNStatisticsApi = EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Get IPSec VPN session status.</para>
    /// <para type="description">Get IPSec VPN session status.</para>
    /// </summary>
    [CmdletAttribute("Invoke",
        "GetTier0VpnIPSecVpnSessionStatus",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus))]
    public class InvokeGetTier0VpnIPSecVpnSessionStatus : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array once the name transformation has
        /// run. The user can therefore leave Server out entirely, but cannot pass an empty list.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier0 id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Service Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// <para type="description">Session Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// <para type="description">This path will be used to locate the nodes which shall forward the request. If not specified, then the request will be forwarded to management node and will be handled there. In case of forwarding, the query parameters will be passed as is to destination node. If this  parameter points to a logical-router, the global logical-router; else if this parameter points to an edge-cluster, the logical-routers present on the edge-cluster.  /infra/sites/default/enforcement-points/default or /infra/sites/default/enforcement-points/default/edge-clusters/{UUID}</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Source of data</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        /// <summary>
        /// This string must match the operation id on PolicyVPNStatisticsApi, because it identifies
        /// which API operation this cmdlet stands for. Renaming the class does not change it.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetTier0VpnIPSecVpnSessionStatus"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true. The comparison of two literals ignores case, so it already
                // holds, and the right operand is the constant true. The cmdlet declares
                // SupportsShouldProcess with ConfirmImpact High, yet this override reports the
                // prompt as suppressed for this read-only GET operation. If you turn the value
                // into a real condition, callers may start seeing confirmation prompts on a status
                // query.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }

        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed for both of the first two constructor
            // arguments, and the last argument is null. Each proxy is built per call from the
            // supplied client and configuration.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // This yields exactly one item, the whole aggregate status object. Because the method
            // is an iterator, the request is sent only when the caller enumerates the result, not
            // when CallApiProxy is invoked. EnforcementPointPath and Source are optional and are
            // passed through even when the user left them unset, in which case they are null.
            yield return api.GetTier0VpnIPSecVpnSessionStatus(Tier0Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }
        /// <summary>
        /// This names the global PowerShell variable the base cmdlet uses for connections. It is
        /// shared by every cmdlet in this file, so changing it here alone would split this cmdlet
        /// from its siblings.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// <para type="synopsis">IKE Service summary for tier0.</para>
    /// <para type="description">IKE Service summary for tier0.</para>
    /// </summary>
    [CmdletAttribute("Invoke",
        "GetTier0VpnIpsecVpnSessionSummary",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary))]
    public class InvokeGetTier0VpnIpsecVpnSessionSummary : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        /// <summary>
        /// Names supplied by the user are turned into NsxServer objects before validation; an empty
        /// result is rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier0 id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Service Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// <para type="description">This path will be used to locate the nodes which shall forward the request. If not specified, then the request will be forwarded to management node and will be handled there. In case of forwarding, the query parameters will be passed as is to destination node. If this  parameter points to a logical-router, the global logical-router; else if this parameter points to an edge-cluster, the logical-routers present on the edge-cluster.  /infra/sites/default/enforcement-points/default or /infra/sites/default/enforcement-points/default/edge-clusters/{UUID}</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Source of data</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        protected override string OpenAPIOperationId { get { return "GetTier0VpnIpsecVpnSessionSummary"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true for the same reason as in the other cmdlets here: a
                // case-insensitive comparison of literals ORed with true. As a result, no
                // confirmation prompt is raised for this summary query.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }

        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // This uses the same construction as the other cmdlets in this file: one client passed
            // twice and a null final argument.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // This is a single yielded result. Unlike the session-level cmdlets, there is no
            // SessionId, because the summary covers the whole IKE service identified by Tier0Id
            // and ServiceId.
            yield return api.GetTier0VpnIpsecVpnSessionSummary(Tier0Id, ServiceId, EnforcementPointPath, Source);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// <para type="synopsis">L2 VPN remote mac addresses from source as network manager or edge node inventory.</para>
    /// <para type="description">L2 VPN remote mac addresses from source as network manager or edge node inventory.</para>
    /// </summary>
    [CmdletAttribute("Invoke",
        "GetTier0VpnL2VpnSessionRemoteMacsForLS",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac))]
    public class InvokeGetTier0VpnL2VpnSessionRemoteMacsForLS : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier0 id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Service Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// <para type="description">Session Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// <para type="description">This path will be used to locate the nodes which shall forward the request. If not specified, then the request will be forwarded to management node and will be handled there. In case of forwarding, the query parameters will be passed as is to destination node. If this  parameter points to a logical-router, the global logical-router; else if this parameter points to an edge-cluster, the logical-routers present on the edge-cluster.  /infra/sites/default/enforcement-points/default or /infra/sites/default/enforcement-points/default/edge-clusters/{UUID}</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Segment path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }


        /// <summary>
        /// The operation id ends in ForLS, matching the proxy method name exactly. Keep the two in
        /// step.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetTier0VpnL2VpnSessionRemoteMacsForLS"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true, so ShouldProcess confirmation is suppressed for this read
                // of remote MAC addresses.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }

        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Construction is identical to the other cmdlets; there is no per-operation
            // configuration.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // The fifth argument is SegmentPath, not Source. This operation takes a segment path
            // in that position, so argument order differs from the sibling cmdlets and must follow
            // the proxy method's signature.
            yield return api.GetTier0VpnL2VpnSessionRemoteMacsForLS(Tier0Id, ServiceId, SessionId, EnforcementPointPath, SegmentPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// <para type="synopsis">L2 VPN session statistics status collected from multiple sources.</para>
    /// <para type="description">L2 VPN session statistics status collected from multiple sources.</para>
    /// </summary>
    [CmdletAttribute("Invoke",
        "GetTier0VpnL2VpnSessionStatistics",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics))]
    public class InvokeGetTier0VpnL2VpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier0 id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Service Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// <para type="description">Session Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// <para type="description">This path will be used to locate the nodes which shall forward the request. If not specified, then the request will be forwarded to management node and will be handled there. In case of forwarding, the query parameters will be passed as is to destination node. If this  parameter points to a logical-router, the global logical-router; else if this parameter points to an edge-cluster, the logical-routers present on the edge-cluster.  /infra/sites/default/enforcement-points/default or /infra/sites/default/enforcement-points/default/edge-clusters/{UUID}</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Source of data</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        /// <summary>
        /// This must equal the proxy method name GetTier0VpnL2VpnSessionStatistics.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetTier0VpnL2VpnSessionStatistics"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true; no confirmation prompt is raised for the statistics read.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }

        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The shared client is passed twice, and the final argument is null.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // This yields one aggregate statistics object and sends the request only when the
            // result is enumerated. Null optional parameters are passed through as they are.
            yield return api.GetTier0VpnL2VpnSessionStatistics(Tier0Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }
        /// <summary>
        /// This is the same global connection variable used by every cmdlet in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// <para type="synopsis">L2 VPN session status collected from multiple sources.</para>
    /// <para type="description">L2 VPN session status collected from multiple sources.</para>
    /// </summary>
    [CmdletAttribute("Invoke",
        "GetTier0VpnL2VpnSessionStatus",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus))]
    public class InvokeGetTier0VpnL2VpnSessionStatus : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier0 id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Service Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// <para type="description">Session Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// <para type="description">This path will be used to locate the nodes which shall forward the request. If not specified, then the request will be forwarded to management node and will be handled there. In case of forwarding, the query parameters will be passed as is to destination node. If this  parameter points to a logical-router, the global logical-router; else if this parameter points to an edge-cluster, the logical-routers present on the edge-cluster.  /infra/sites/default/enforcement-points/default or /infra/sites/default/enforcement-points/default/edge-clusters/{UUID}</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Source of data</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }


        /// <summary>
        /// This must equal the proxy method name GetTier0VpnL2VpnSessionStatus.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetTier0VpnL2VpnSessionStatus"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true, matching the other cmdlets in this file, so the High
                // ConfirmImpact never leads to a prompt here.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }

        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Construction is the same as in the sibling cmdlets.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // This yields one aggregate session status object. Arguments follow the same order as
            // the IPSec session status call.
            yield return api.GetTier0VpnL2VpnSessionStatus(Tier0Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
