/*
 * Exposes ClustersApi.GetClusterUpdateValidation as the Invoke-VcfGetClusterUpdateValidation
 * cmdlet, which is declared to emit Validation. PowerShell binds two mandatory GUIDs and an
 * optional nullable flag; only Id can come from the pipeline. The inherited base class gets the
 * operation id, a factory that builds a fresh ClustersApi from its client and configuration, and
 * an iterator that forwards all three values when enumerated.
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
[Cmdlet("Invoke", "VcfGetClusterUpdateValidation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(Validation))]

public  class InvokeVcfGetClusterUpdateValidation: OpenApiInvokeCmdlet2<ClustersApi> {


    /// <summary>
    /// The supplied values pass through ServerByNameTransformationAttribute, and
    /// ValidateNotNullOrEmpty rejects a null or empty array or any null element.
    /// </summary>
    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
[Parameter]
[ValidateNotNullOrEmpty]
public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server {
    get;
    set;
    }
/// <summary>
/// Declared as Guid, so typed or piped text must convert to a GUID during parameter binding, or the
/// cmdlet fails before any request is built.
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
/// <summary>
/// Stays null when the parameter is omitted, and that null is passed straight through as the call's
/// third argument.
/// </summary>
[Parameter(Mandatory=false)]

public System.Nullable<System.Boolean> UseAsyncValidation {
    get;
    set;
    }
protected override string OpenAPIOperationId
{ get { return "GetClusterUpdateValidation"; } }
protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); } }
protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
return new ClustersApi(client, client, configuration, null);
}
protected override IEnumerable CallApiProxy(ClustersApi api) {


        {
    // Id and ValidationId are both Guid, so only their position tells them apart and a swap would
    // still compile; the call runs lazily and yields one result.
    yield return api.GetClusterUpdateValidation(Id, ValidationId, UseAsyncValidation); yield break; }}
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
}
}
