/*
 * Deletes one policy draft, picked by org, project and draft ID, through PolicyDraftApi as a
 * cmdlet that writes no output. The OpenApiInvokeCmdlet2 base class gets the proxy from
 * CreateApiProxy and then uses the sequence returned by CallApiProxy. Because that override is an
 * iterator, the delete request is sent only when the sequence is enumerated.
 */
using System;using System.Linq;using System.Collections;using EvteTo.Sdk.Nsx.Policy.Types;using Cmdlet = System.Management.Automation.Cmdlet;using OutputType = System.Management.Automation.OutputTypeAttribute;
using EvteTo.Bindings.Nsx.Policy.Api;using System.Management.Automation;using EvteTo.Binding.OpenApi.Client;using EvteTo.Sdk.OpenApi.Cmdlets;using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;namespace EvteTo.Sdk.Nsx.Policy.Api{[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteDraft", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][System.Management.Automation.OutputType(new[] { typeof(void) })]public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>{[ServerByNameTransformationAttribute(typeof(NsxServer))][System.Management.Automation.Parameter]
[System.Management.Automation.ValidateNotNullOrEmpty]public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }[Parameter(Mandatory = true, ValueFromPipeline = true)]

public string OrgId { get; set; }

// Mandatory, so PowerShell prompts for a missing value in an interactive session and fails
// parameter binding otherwise.
[Parameter(Mandatory = true)]

public string ProjectId { get; set; }

[Parameter(Mandatory = true)]

public string DraftId { get; set; }

protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteDraft";

// Suppress the confirmation prompt only for GET, a read-only operation; this DELETE asks first.
protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

// The same ApiClient instance fills both of the first two constructor arguments, and the fourth
// argument is null.
protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyDraftApi(client, client, configuration, null);

protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; protected override System.Collections.IEnumerable CallApiProxy(PolicyDraftApi api) { 
// The yield break emits no objects, which matches the void OutputType, but the delete call before
// it still runs on each enumeration.
api.OrgsOrgIdProjectsProjectIdInfraDeleteDraft(OrgId, ProjectId, DraftId);yield break;}}}
