/*
 * Defines a PowerShell cmdlet that queries the attributes context profiles support on an NSX
 * server, optionally narrowed by attribute key and source. It binds the same parameters as the
 * custom-attribute cmdlet but calls ListProfileSupportedAttributes, and its overrides supply the
 * operation id, the PolicyContextProfileApi factory and CallApiProxy, which yields one result
 * declared as PolicyContextProfileListResult.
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
    
    [Cmdlet(VerbsLifecycle.Invoke, "ListProfileSupportedAttributes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult))]
public class InvokeListProfileSupportedAttributes : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
{
[ServerByNameTransformationAttribute(typeof(NsxServer))]
[Parameter]
[ValidateNotNullOrEmpty]
public NsxServer[] Server { get; set; }

/// <summary>
/// Piped strings bind to the attribute key; AttributeSource has no position or pipeline binding and
/// must be given by name.
/// </summary>
[Parameter(Mandatory=false, ValueFromPipeline=true)]
public string AttributeKey { get; set; }

[Parameter(Mandatory=false)]
public string AttributeSource { get; set; }

[Parameter(Mandatory=false)]
public string Cursor { get; set; }

[Parameter(Mandatory=false)]
public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

[Parameter(Mandatory=false)]
public string IncludedFields { get; set; }

[Parameter(Mandatory=false)]
public Nullable<ulong> PageSize { get; set; }

/// <summary>
/// SortAscending and SortBy are passed independently, and either may be null.
/// </summary>
[Parameter(Mandatory=false)]
public Nullable<bool> SortAscending { get; set; }

[Parameter(Mandatory=false)]
public string SortBy { get; set; }

protected override string OpenAPIOperationId {
get {return "ListProfileSupportedAttributes"; }
}

protected override bool SuppressShouldProcess
{
get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
}

protected override PolicyContextProfileApi  CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            // All eight values are passed positionally in the API method's order; AttributeKey,
            // AttributeSource and Cursor are all strings, so reordering them here would compile
            // yet swap their meanings.
            var result = api.ListProfileSupportedAttributes(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            yield return result;
        }

 /// <summary>
 /// Global-scope PowerShell variable name returned to the base class, the same one used by the
 /// other cmdlets above.
 /// </summary>
 protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
