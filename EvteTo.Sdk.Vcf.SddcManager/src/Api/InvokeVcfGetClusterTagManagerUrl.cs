/*
 * Exposes ClustersApi.GetClusterTagManagerUrl as the Invoke-VcfGetClusterTagManagerUrl PowerShell
 * cmdlet, which is declared to emit TagManagerModel. PowerShell binds an optional Server array and
 * a mandatory string Id, which can also come from the pipeline. The inherited base class receives
 * three things: the operation id, a factory that builds a ClustersApi over its client and
 * configuration, and an iterator that makes the call with Id.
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
/// <summary>
/// SupportsShouldProcess adds -WhatIf and -Confirm. ConfirmImpact High equals PowerShell's default
/// $ConfirmPreference, so any ShouldProcess check prompts unless it is suppressed.
/// </summary>
[Cmdlet("Invoke", "VcfGetClusterTagManagerUrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(TagManagerModel))]

public  class InvokeVcfGetClusterTagManagerUrl: OpenApiInvokeCmdlet2<ClustersApi> {


    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
[Parameter]
[ValidateNotNullOrEmpty]
public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server {
    get;
    set;
    }
/// <summary>
/// Piped input binds here, and the string is passed unchanged to GetClusterTagManagerUrl.
/// </summary>
[Parameter(Mandatory=true, ValueFromPipeline=true)]

public System.String Id {
    get;
    set;
    }
protected override string OpenAPIOperationId
{ get { return "GetClusterTagManagerUrl"; } }
/// <summary>
/// Always evaluates to true: the ordinal case-insensitive comparison already matches, and the
/// trailing || true fixes the result either way.
/// </summary>
protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); } }
protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
return new ClustersApi(client, client, configuration, null);
}
protected override IEnumerable CallApiProxy(ClustersApi api) {


        {
    // Because this is an iterator, the API call waits until the base class enumerates it, then
    // yields exactly one result.
    yield return api.GetClusterTagManagerUrl(Id); yield break; }}
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
}
}
