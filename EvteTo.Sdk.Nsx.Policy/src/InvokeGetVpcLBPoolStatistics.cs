/*
 * Exposes a PowerShell cmdlet that fetches aggregate statistics for one load-balancer pool in a
 * VPC. Five identifiers locate the pool: org, project, VPC, load balancer and pool.
 * EnforcementPointPath and Source are optional. The API object comes from CreateApiProxy, and
 * CallApiProxy sends the bound values to GetVpcLBPoolStatistics, producing one result.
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
/// OutputType names AggregateLBPoolStatistics as the object this cmdlet emits.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetVpcLBPoolStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(
typeof(AggregateLBPoolStatistics)
)]
public class InvokeGetVpcLBPoolStatistics : OpenApiInvokeCmdlet2<PolicyVpcLBStatisticsApi> {
    // Method parameters

    [
    ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server {get;set;}

    /// <summary>
    /// Only OrgId accepts pipeline input; the other identifiers must be given by name or position.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    [Parameter(Mandatory = true)]
    public string VpcId { get; set; }

    /// <summary>
    /// VpcLbId and VpcLbPoolId are both required to reach a single pool.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string VpcLbId { get; set; }

    [Parameter(Mandatory = true)]
    public string VpcLbPoolId { get; set; }

    /// <summary>
    /// Left null when omitted.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string EnforcementPointPath { get; set; }

    [Parameter(Mandatory = false)]
    public string Source { get; set; }

    // Constructor

    public InvokeGetVpcLBPoolStatistics() {
    }

    // Properties

    protected override string OpenAPIOperationId {
        get {
            return "GetVpcLBPoolStatistics";
        }
    }

    protected override bool SuppressShouldProcess{
        get {
            // This is a constant true: the case-insensitive check of "get" against "GET" succeeds.
            return true && "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        }
    }

    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultNsxConnections";

    // Methods

    protected override PolicyVpcLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // The ApiClient appears twice in the argument list, with null as the last argument.
        return new PolicyVpcLBStatisticsApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(PolicyVpcLBStatisticsApi api) {
        // The seven strings are positional, so the VpcLbId and VpcLbPoolId order must match the
        // API signature or the ids are silently swapped.
        yield return api.GetVpcLBPoolStatistics(OrgId, ProjectId, VpcId, VpcLbId, VpcLbPoolId, EnforcementPointPath, Source);
        yield break;
    }
}}
