/*
 * Exposes ClustersApi.GetDatastoreMountValidation as the Invoke-VcfGetDatastoreMountValidation
 * cmdlet, which is declared to emit Validation. PowerShell binds two mandatory GUIDs, of which
 * only Id can come from the pipeline. The inherited base class is handed the operation id, a
 * factory that builds a ClustersApi from its client and configuration, and an iterator that
 * performs the call when enumerated.
 */
using System;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Dynamic;
using System.Net.Http;
using Microsoft.CSharp.RuntimeBinder;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using EvtetoLib = global::EvteTo;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Collections;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
[Cmdlet("Invoke", "VcfGetDatastoreMountValidation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(Validation))]

public  class InvokeVcfGetDatastoreMountValidation: OpenApiInvokeCmdlet2<ClustersApi> {


    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
[Parameter]
[ValidateNotNullOrEmpty]
public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server {
    get;
    set;
    }
/// <summary>
/// Typed as Guid, so piped strings must convert to a GUID during parameter binding; otherwise
/// binding fails before any request is made.
/// </summary>
[Parameter(Mandatory=true, ValueFromPipeline=true)]

public System.Guid Id {
    get;
    set;
    }
[Parameter(Mandatory=true)]

public System.Guid ValidationId {
    get;
    set;
    }
protected override string OpenAPIOperationId
{ get { return "GetDatastoreMountValidation"; } }
/// <summary>
/// Always true: "get" matches "GET" under the ordinal case-insensitive comparison, and the || true
/// fixes the result regardless.
/// </summary>
protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); } }
protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
return new ClustersApi(client, client, configuration, null);
}
protected override IEnumerable CallApiProxy(ClustersApi api) {


        {
    // Both arguments are Guid, so swapping them would compile silently. The iterator defers the
    // call until enumeration and yields exactly one result.
    yield return api.GetDatastoreMountValidation(Id, ValidationId); yield break; }}
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
}
}
