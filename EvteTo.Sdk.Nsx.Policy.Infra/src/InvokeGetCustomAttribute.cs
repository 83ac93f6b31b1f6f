/*
 * Defines a PowerShell cmdlet that fetches custom attribute data for policy context profiles from
 * an NSX server, filtered by key and source and paged by cursor and size. Its overrides give the
 * generic OpenAPI cmdlet base what it needs: an operation id, a factory for the
 * PolicyContextProfileApi proxy, and CallApiProxy, which forwards every bound parameter to one
 * GetCustomAttribute call.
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
    
    [Cmdlet(VerbsLifecycle.Invoke, "GetCustomAttribute", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult))]
public class InvokeGetCustomAttribute : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
{
[ServerByNameTransformationAttribute(typeof(NsxServer))]
[Parameter]
[ValidateNotNullOrEmpty]
public NsxServer[] Server { get; set; }

/// <summary>
/// Strings piped into the cmdlet bind here; when left unbound it stays null and is passed to the
/// API as null, like every other optional filter below.
/// </summary>
[Parameter(Mandatory=false, ValueFromPipeline=true)]
public string AttributeKey { get; set; }

[Parameter(Mandatory=false)]
public string AttributeSource { get; set; }

[Parameter(Mandatory=false)]
public string Cursor { get; set; }

/// <summary>
/// Nullable, so leaving the switch out (null) stays distinct from passing $false.
/// </summary>
[Parameter(Mandatory=false)]
public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

[Parameter(Mandatory=false)]
public string IncludedFields { get; set; }

[Parameter(Mandatory=false)]
public Nullable<ulong> PageSize { get; set; }

[Parameter(Mandatory=false)]
public Nullable<bool> SortAscending { get; set; }

[Parameter(Mandatory=false)]
public string SortBy { get; set; }

protected override string OpenAPIOperationId {
get {return "GetCustomAttribute"; }
}

protected override bool SuppressShouldProcess
{
// Always true: the ordinal case-insensitive comparison of "get" and "GET" already succeeds, and
// the trailing || true fixes the value regardless.
get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
}

protected override PolicyContextProfileApi  CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }
        /// <summary>
        /// Iterator method, so the request runs only when the returned sequence is enumerated; it
        /// yields exactly one item, the whole response object.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            var result = api.GetCustomAttribute(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            yield return result;
        }

 protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
