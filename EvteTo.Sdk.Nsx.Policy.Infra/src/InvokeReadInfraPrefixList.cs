/*
 * Defines Invoke-ReadInfraPrefixList, which looks up one prefix list by its identifier through
 * PolicyConnectivityApi and emits it as a PrefixList. The overrides give the generic base class
 * the operation id, a way to build the proxy and the single call to make.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadInfraPrefixList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PrefixList))]
    public class InvokeReadInfraPrefixList : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>PrefixList Path Parameters :PrefixList identifier</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PrefixListId { get; set; }

        protected override string OpenAPIOperationId { get => "ReadInfraPrefixList"; }

        /// <summary>
        /// The OrdinalIgnoreCase comparison of "get" with "GET" already matches, and the trailing
        /// || true makes the property true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadInfraPrefixList(PrefixListId);
        }

        /// <summary>
        /// The global: prefix is the PowerShell scope qualifier, so this names a variable in the
        /// global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
