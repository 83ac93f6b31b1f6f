/*
 * Defines a PowerShell cmdlet that lists policy context profiles on an NSX server, one response
 * per call. Optional filter, sort and paging values are forwarded unchanged to
 * ListPolicyContextProfiles through CallApiProxy, and the other overrides tell the generic OpenAPI
 * base the operation id and how to build the PolicyContextProfileApi proxy.
 */
using System;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyContextProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult))]
public class InvokeListPolicyContextProfiles : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
{
[ServerByNameTransformationAttribute(typeof(NsxServer))]
[Parameter]
[ValidateNotNullOrEmpty]
public NsxServer[] Server { get; set; }

/// <summary>
/// Cursor takes piped input, so a piped string becomes the listing position; when unset it is
/// passed as null.
/// </summary>
[Parameter(Mandatory=false, ValueFromPipeline=true)]
public string Cursor { get; set; }

/// <summary>
/// Nullable bool: null leaves this filter unset, which is distinct from $false.
/// </summary>
[Parameter(Mandatory=false)]
public Nullable<bool> HasUnsupportedAppIds { get; set; }

[Parameter(Mandatory=false)]
public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

[Parameter(Mandatory=false)]
public string IncludedFields { get; set; }

/// <summary>
/// Declared ulong, so PowerShell argument conversion rejects a negative page size before any call;
/// null when not given.
/// </summary>
[Parameter(Mandatory=false)]
public Nullable<ulong> PageSize { get; set; }

[Parameter(Mandatory=false)]
public Nullable<bool> SortAscending { get; set; }

[Parameter(Mandatory=false)]
public string SortBy { get; set; }

protected override string OpenAPIOperationId {
get {return "ListPolicyContextProfiles"; }
}

protected override bool SuppressShouldProcess
{
// Constant true, since "get" equals "GET" under OrdinalIgnoreCase and the || true makes the result
// fixed anyway.
get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
}

protected override PolicyContextProfileApi  CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            var result = api.ListPolicyContextProfiles(Cursor, HasUnsupportedAppIds, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Only one item is yielded per run: the full list-result object, not its individual
            // profiles.
            yield return result;
        }

 protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
