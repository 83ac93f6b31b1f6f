/*
 * Exposes ClustersApi.GetClusters as the Invoke-VcfGetClusters cmdlet, which is declared to emit
 * PageOfCluster. Every filter and paging parameter is optional and nullable or a reference type,
 * so a call with none supplied passes null for all ten arguments. The inherited base class
 * receives the operation id, a ClustersApi factory and an iterator that forwards the bound
 * parameters by position.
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
[Cmdlet("Invoke", "VcfGetClusters", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PageOfCluster))]

public  class InvokeVcfGetClusters: OpenApiInvokeCmdlet2<ClustersApi> {


    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
[Parameter]
[ValidateNotNullOrEmpty]
public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server {
    get;
    set;
    }
/// <summary>
/// This is the only pipeline-bound parameter, even though it is optional. Piped values must convert
/// to a nullable Boolean and bind here, never to the string filters.
/// </summary>
[Parameter(Mandatory=false, ValueFromPipeline=true)]

public System.Nullable<System.Boolean> IsStretched {
    get;
    set;
    }
[Parameter(Mandatory=false)]

public System.Nullable<System.Boolean> IsImageBased {
    get;
    set;
    }
/// <summary>
/// DomainId, ManagedObjectReferenceId and Name are plain strings, so an omitted one reaches the API
/// call as null.
/// </summary>
[Parameter(Mandatory=false)]

public System.String DomainId {
    get;
    set;
    }
[Parameter(Mandatory=false)]

public System.String ManagedObjectReferenceId {
    get;
    set;
    }
[Parameter(Mandatory=false)]

public System.String Name {
    get;
    set;
    }
[Parameter(Mandatory=false)]

public System.Nullable<System.Boolean> IsDefault {
    get;
    set;
    }
[Parameter(Mandatory=false)]

public System.Nullable<System.Boolean> IsHciMeshEnabled {
    get;
    set;
    }
/// <summary>
/// PageSize and PageNumber remain null unless given. For example, -PageSize 10 -PageNumber 2 passes
/// 10 and 2 through unchanged, and the values are not checked here.
/// </summary>
[Parameter(Mandatory=false)]

public System.Nullable<System.Int32> PageSize {
    get;
    set;
    }
[Parameter(Mandatory=false)]

public System.Nullable<System.Int32> PageNumber {
    get;
    set;
    }
[Parameter(Mandatory=false)]

public System.Nullable<System.Boolean> UseCache {
    get;
    set;
    }
protected override string OpenAPIOperationId
{ get { return "GetClusters"; } }
protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); } }
protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
return new ClustersApi(client, client, configuration, null);
}
protected override IEnumerable CallApiProxy(ClustersApi api) {


        {
    // The positional order must match GetClusters. The three string filters share a type, the five
    // Boolean flags share another and the two page numbers share a third, so a swap would still
    // compile but send values to the wrong filter. The call runs only when enumerated and yields
    // one page.
    yield return api.GetClusters(IsStretched, IsImageBased, DomainId, ManagedObjectReferenceId, Name, IsDefault, IsHciMeshEnabled, PageSize, PageNumber, UseCache); yield break; }}
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
}
}
