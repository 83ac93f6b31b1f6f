/*
 * Lists the drafts of one org and project as one PolicyDraftListResult per invocation. Optional
 * arguments for paging, sorting, field selection and auto-draft or deleted-object inclusion are
 * passed through to PolicyDraftApi as they stand. Parameters left unset stay null. The base class
 * gets the proxy from CreateApiProxy and enumerates CallApiProxy to send the request.
 */
using System;using System.Linq;using System.Collections;using EvteTo.Sdk.Nsx.Policy.Types;using Cmdlet = System.Management.Automation.Cmdlet;using OutputType = System.Management.Automation.OutputTypeAttribute;
using EvteTo.Bindings.Nsx.Policy.Api;using System.Management.Automation;using EvteTo.Binding.OpenApi.Client;using EvteTo.Sdk.OpenApi.Cmdlets;using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;using EvteTo.Bindings.Nsx.Policy.Model;namespace EvteTo.Sdk.Nsx.Policy.Api{[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListDrafts", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)][System.Management.Automation.OutputType(new[] { typeof(PolicyDraftListResult) })]public class InvokeOrgsOrgIdProjectsProjectIdInfraListDrafts : OpenApiInvokeCmdlet2<PolicyDraftApi>{[ServerByNameTransformationAttribute(typeof(NsxServer))][System.Management.Automation.Parameter]
[System.Management.Automation.ValidateNotNullOrEmpty]public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }[Parameter(Mandatory = true, ValueFromPipeline = true)]

public string OrgId { get; set; }

[Parameter(Mandatory = true)]

public string ProjectId { get; set; }

// Nullable, so an unset switch stays null and can be told apart from an explicit false.
[Parameter(Mandatory = false)]

public System.Nullable<bool> AutoDrafts { get; set; }

// Forwarded as it stands, and null when not supplied.
[Parameter(Mandatory = false)]

public string Cursor { get; set; }

// Nullable like AutoDrafts, so null means the caller gave no value.
[Parameter(Mandatory = false)]

public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

[Parameter(Mandatory = false)]

public string IncludedFields { get; set; }

// Unsigned, so a negative value fails parameter binding, and null means no page size was given.
[Parameter(Mandatory = false)]

public System.Nullable<ulong> PageSize { get; set; }

[Parameter(Mandatory = false)]

public System.Nullable<bool> SortAscending { get; set; }

// Optional string, null by default, passed to the API as it stands.
[Parameter(Mandatory = false)]

public string SortBy { get; set; }

protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListDrafts";

// Always suppress confirmation prompt for GET method, because it's a read-only operation
protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

// The same ApiClient fills the first two constructor arguments, and the fourth argument is null.
protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyDraftApi(client, client, configuration, null);

// Arguments go by position: Cursor, IncludedFields and SortBy are all strings and the three flags
// are all nullable bools, so swapping two of a kind would compile but send values to the wrong
// parameters.
protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; protected override System.Collections.IEnumerable CallApiProxy(PolicyDraftApi api) { yield return api.OrgsOrgIdProjectsProjectIdInfraListDrafts(OrgId, ProjectId, AutoDrafts, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);}}}
