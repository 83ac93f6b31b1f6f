/*
 * Exposes a PowerShell cmdlet that requests an aggregate load-balancer node capacity summary for a
 * single VPC inside a project. OrgId, ProjectId and VpcId are required, and three optional filters
 * can narrow the query. CreateApiProxy builds a PolicyVpcLBStatisticsApi from the supplied client.
 * CallApiProxy then passes all six bound values to GetVpcLBNodeCapacityStatus in one call.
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
/// OutputType lists AggregateLBNodeCapacitySummary, the same type the project-level variant
/// reports.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetVpcLBNodeCapacityStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(
typeof(AggregateLBNodeCapacitySummary)
)]
public class InvokeGetVpcLBNodeCapacityStatus : OpenApiInvokeCmdlet2<PolicyVpcLBStatisticsApi> {
    // Method parameters

    [
    ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server {get;set;}

    /// <summary>
    /// Marked ValueFromPipeline, so piped strings bind to the organisation id.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    [Parameter(Mandatory = true)]
    public string VpcId { get; set; }

    /// <summary>
    /// Unset optional parameters remain null and reach the API method as null arguments.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string EnforcementPointPath { get; set; }

    [Parameter(Mandatory = false)]
    public string ServiceClusterPath { get; set; }

    [Parameter(Mandatory = false)]
    public string Source { get; set; }

    // Constructor

    public InvokeGetVpcLBNodeCapacityStatus() {
    }

    // Properties

    protected override string OpenAPIOperationId {
        get {
            return "GetVpcLBNodeCapacityStatus";
        }
    }

    protected override bool SuppressShouldProcess{
        get {
            // "get" equals "GET" under OrdinalIgnoreCase, so both operands are true and the
            // property always returns true.
            return true && "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        }
    }

    protected override string DefaultConnectionsVarName {
        // Initialised once per instance to a global-scope variable name.
        get;
    } = "global:defaultNsxConnections";

    // Methods

    protected override PolicyVpcLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // The client object is passed twice, followed by configuration and a null fourth argument.
        return new PolicyVpcLBStatisticsApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(PolicyVpcLBStatisticsApi api) {
        // Every argument is a string passed by position, so reordering them would still compile
        // but send each value to the wrong parameter.
        yield return api.GetVpcLBNodeCapacityStatus(OrgId, ProjectId, VpcId, EnforcementPointPath, ServiceClusterPath, Source);
        yield break;
    }
}}
