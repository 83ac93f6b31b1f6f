/*
 * Reads one paginated aggregated-configuration result for a draft and writes it as a single
 * PolicyDraftPaginatedAggregatedConfigurationResult. Org, project and draft IDs are mandatory, and
 * OrgId can also be bound from the pipeline. RequestId and RootPath are optional strings forwarded
 * unchanged. The base class builds PolicyDraftApi via CreateApiProxy and enumerates CallApiProxy
 * to send the request.
 */
using System;using System.Linq;using System.Collections;using EvteTo.Sdk.Nsx.Policy.Types;using Cmdlet = System.Management.Automation.Cmdlet;using OutputType = System.Management.Automation.OutputTypeAttribute;
using EvteTo.Bindings.Nsx.Policy.Api;using System.Management.Automation;using EvteTo.Binding.OpenApi.Client;using EvteTo.Sdk.OpenApi.Cmdlets;using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;using EvteTo.Bindings.Nsx.Policy.Model;namespace EvteTo.Sdk.Nsx.Policy.Api{[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][System.Management.Automation.OutputType(new[] { typeof(PolicyDraftPaginatedAggregatedConfigurationResult) })]public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult : OpenApiInvokeCmdlet2<PolicyDraftApi>{[ServerByNameTransformationAttribute(typeof(NsxServer))][System.Management.Automation.Parameter]
[System.Management.Automation.ValidateNotNullOrEmpty]public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }[Parameter(Mandatory = true, ValueFromPipeline = true)]

public string OrgId { get; set; }

[Parameter(Mandatory = true)]

public string ProjectId { get; set; }

// Mandatory, so the cmdlet cannot run until a draft ID is bound or entered at the prompt.
[Parameter(Mandatory = true)]

public string DraftId { get; set; }

// Optional, and when not supplied it stays null and is handed to the API method as null.
[Parameter(Mandatory = false)]

public string RequestId { get; set; }

// Also optional and null by default, so the proxy gets whatever is bound here, null included.
[Parameter(Mandatory = false)]

public string RootPath { get; set; }

protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult";

// Always suppress confirmation prompt for GET method, because it's a read-only operation
protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

// The same ApiClient fills both of the first two constructor arguments, and the last argument is
// null.
protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyDraftApi(client, client, configuration, null);

// All five arguments are strings passed by position, so reordering them would still compile but
// would send values to the wrong API parameters.
protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; protected override System.Collections.IEnumerable CallApiProxy(PolicyDraftApi api) { yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(OrgId, ProjectId, DraftId, RequestId, RootPath);}}}
