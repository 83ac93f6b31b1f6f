/*
 * Exposes ClustersApi.GetDatastoreCriterion1 as the Invoke-VcfGetDatastoreCriterion1 cmdlet, which
 * is declared to emit DatastoreCriterion. PowerShell binds a mandatory Id, which can be piped in,
 * and a mandatory Name, both plain strings. The inherited base class receives the operation id, a
 * factory that builds a ClustersApi from its client and configuration, and an iterator that makes
 * the call.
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
[Cmdlet("Invoke", "VcfGetDatastoreCriterion1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(DatastoreCriterion))]

public  class InvokeVcfGetDatastoreCriterion1: OpenApiInvokeCmdlet2<ClustersApi> {


    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
[Parameter]
[ValidateNotNullOrEmpty]
public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server {
    get;
    set;
    }
[Parameter(Mandatory=true, ValueFromPipeline=true)]

public System.String Id {
    get;
    set;
    }
/// <summary>
/// This parameter is mandatory but not pipeline-bound, so it must be given on the command line;
/// otherwise PowerShell prompts for it or binding fails.
/// </summary>
[Parameter(Mandatory=true)]

public System.String Name {
    get;
    set;
    }
protected override string OpenAPIOperationId
{ get { return "GetDatastoreCriterion1"; } }
protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); } }
protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
return new ClustersApi(client, client, configuration, null);
}
protected override IEnumerable CallApiProxy(ClustersApi api) {


        {
    // Id and Name are both strings, so only their position separates them in this call. The call
    // runs when the base class enumerates the iterator and yields one result.
    yield return api.GetDatastoreCriterion1(Id, Name); yield break; }}
        /// <summary>
        /// The global: prefix refers to a variable in PowerShell's global scope, so its value is
        /// the same from any script scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
}
}
