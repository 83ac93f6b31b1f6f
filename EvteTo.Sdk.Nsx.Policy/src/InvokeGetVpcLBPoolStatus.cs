/*
 * Exposes a PowerShell cmdlet that reads the aggregate status of one load-balancer pool in a VPC.
 * Its parameters mirror the pool statistics cmdlet: five required identifiers plus optional
 * EnforcementPointPath and Source. CreateApiProxy wraps the client in PolicyVpcLBStatisticsApi.
 * CallApiProxy forwards the values to GetVpcLBPoolStatus.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
/// <summary>
/// OutputType declares AggregateLBPoolStatus as the emitted type.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetVpcLBPoolStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(
typeof(AggregateLBPoolStatus)
)]
public class InvokeGetVpcLBPoolStatus : OpenApiInvokeCmdlet2<PolicyVpcLBStatisticsApi> {
    // Method parameters

    [
    ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server {get;set;}

    /// <summary>
    /// Piped strings bind to OrgId; a missing mandatory value is requested by PowerShell before
    /// execution.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    [Parameter(Mandatory = true)]
    public string VpcId { get; set; }

    [Parameter(Mandatory = true)]
    public string VpcLbId { get; set; }

    [Parameter(Mandatory = true)]
    public string VpcLbPoolId { get; set; }

    /// <summary>
    /// Optional, so it may be null when passed along.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string EnforcementPointPath { get; set; }

    [Parameter(Mandatory = false)]
    public string Source { get; set; }

    // Constructor

    public InvokeGetVpcLBPoolStatus() {
    }

    // Properties

    protected override string OpenAPIOperationId {
        get {
            return "GetVpcLBPoolStatus";
        }
    }

    protected override bool SuppressShouldProcess{
        get {
            // Evaluates to true because OrdinalIgnoreCase treats "get" and "GET" as equal.
            return true && "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        }
    }

    protected override string DefaultConnectionsVarName {
        // PowerShell's global: scope prefix is part of the stored name.
        get;
    } = "global:defaultNsxConnections";

    // Methods

    protected override PolicyVpcLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // The first two constructor arguments receive the same client object.
        return new PolicyVpcLBStatisticsApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(PolicyVpcLBStatisticsApi api) {
        // The iterator defers this call until enumeration and yields its single return value.
        yield return api.GetVpcLBPoolStatus(OrgId, ProjectId, VpcId, VpcLbId, VpcLbPoolId, EnforcementPointPath, Source);
        yield break;
    }
}}
