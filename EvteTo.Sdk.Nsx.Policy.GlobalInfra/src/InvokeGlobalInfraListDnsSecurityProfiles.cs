/*
 * A PowerShell cmdlet that calls the PolicyProfileApi method GlobalInfraListDnsSecurityProfiles
 * with optional cursor, paging, sorting and field-selection values, and emits the result, declared
 * as DnsSecurityProfileListResult. PowerShell binds arguments or piped input into the properties.
 * CreateApiProxy constructs the PolicyProfileApi that CallApiProxy is handed. CallApiProxy then
 * forwards the bound values in a fixed order. The operation id, the ShouldProcess flag and the
 * default connections variable name are constant overrides read by the base class.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
#region CmdletAttribute
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListDnsSecurityProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileListResult))]
#endregion
public class InvokeGlobalInfraListDnsSecurityProfiles : OpenApiInvokeCmdlet2<PolicyProfileApi>
{
    #region Parameter
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; } /* low level property */

    /// <summary>
    /// ValueFromPipeline lets a piped string bind here as the cursor.
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public System.String  Cursor { get; set; } /* primitive types */

    [Parameter(Mandatory = false)]
    public System.Boolean?  IncludeMarkForDeleteObjects { get; set; } /* primitive types */

    [Parameter(Mandatory = false)]
    public System.String  IncludedFields { get; set; } /* primitive types */

    /// <summary>
    /// Nullable, so an omitted page size reaches the call as null, not 0.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.UInt64?  PageSize { get; set; } /* primitive types */

    [Parameter(Mandatory = false)]
    public System.Boolean?  SortAscending { get; set; } /* primitive types */

    [Parameter(Mandatory = false)]
    public System.String  SortBy { get; set; } /* primitive types */

    #endregion

    #region Help
    #endregion

    #region Method
    /*
     * OpenAPI Operation ID
     */
    protected override string OpenAPIOperationId
    {
        get
        {
            return "GlobalInfraListDnsSecurityProfiles";
        }
    }

    /*
     * Suppress ShouldProcess as all API invocations shall be run as default
     */
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;} }

    /*
     * Default connection variable name if connection parameter value is not passed
     */
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new PolicyProfileApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
    {
        // Arguments are positional and must keep the binding method's parameter order. The
        // iterator defers the call until enumeration and yields one item.
        yield return api.GlobalInfraListDnsSecurityProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    }
    #endregion
}
}
