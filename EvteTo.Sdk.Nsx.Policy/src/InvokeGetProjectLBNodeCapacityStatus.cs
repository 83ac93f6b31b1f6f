/*
 * Exposes a PowerShell cmdlet that asks PolicyVpcLBStatisticsApi for an aggregate load-balancer
 * node capacity summary of one project. PowerShell binds OrgId, ProjectId and three optional
 * filters to the properties below. The overrides give OpenApiInvokeCmdlet2 an operation id, a
 * connections variable name and two hooks: one wraps an ApiClient in the API object, the other
 * forwards the bound values to it in a single call.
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
/// ConfirmImpact is declared High together with SupportsShouldProcess, and OutputType advertises
/// AggregateLBNodeCapacitySummary as the result type.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetProjectLBNodeCapacityStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(
typeof(AggregateLBNodeCapacitySummary)
)]
public class InvokeGetProjectLBNodeCapacityStatus : OpenApiInvokeCmdlet2<PolicyVpcLBStatisticsApi> {
    // Method parameters

    [
    ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server {get;set;}

    /// <summary>
    /// A string piped into the cmdlet binds here; if a mandatory value is missing, PowerShell
    /// prompts or fails before the cmdlet body runs.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// The optional filters stay null when not supplied and are handed on as null.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string EnforcementPointPath { get; set; }

    [Parameter(Mandatory = false)]
    public string ServiceClusterPath { get; set; }

    [Parameter(Mandatory = false)]
    public string Source { get; set; }

    // Constructor

    public InvokeGetProjectLBNodeCapacityStatus() {
    }

    // Properties

    protected override string OpenAPIOperationId {
        get {
            return "GetProjectLBNodeCapacityStatus";
        }
    }

    protected override bool SuppressShouldProcess{
        get {
            // The comparison ignores case, so "get" matches "GET" and the whole expression is
            // constantly true.
            return true && "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        }
    }

    protected override string DefaultConnectionsVarName {
        // The global: prefix is PowerShell scope syntax, so this names a variable in the global
        // scope.
        get;
    } = "global:defaultNsxConnections";

    // Methods

    protected override PolicyVpcLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // The same ApiClient instance fills both of the first two argument positions.
        return new PolicyVpcLBStatisticsApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(PolicyVpcLBStatisticsApi api) {
        // As an iterator, this runs the API call only when the sequence is enumerated, and it
        // yields exactly one element.
        yield return api.GetProjectLBNodeCapacityStatus(OrgId, ProjectId, EnforcementPointPath, ServiceClusterPath, Source);
        yield break;
    }
}}
