/*
 * Exposes the NSX Policy global-infra "read constraint global config" operation as a PowerShell
 * cmdlet. Server is its only parameter. CallApiProxy calls the PolicyApi read method without
 * arguments and yields the single ConstraintGlobalConfig returned.
 */
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
     [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfrareadConstraintGlobalConfig", SupportsPaging=false, SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
     [OutputType(new Type[] {typeof(ConstraintGlobalConfig)})]
    public class InvokeGlobalInfrareadConstraintGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        // ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when -Server is
        // given.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }



        protected override string OpenAPIOperationId => "GlobalInfrareadConstraintGlobalConfig";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // True on both sides: "get" equals "GET" ignoring case, and "|| true" keeps the result
        // true anyway.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
              // Deferred until the result is enumerated, then one item is yielded.
              yield return api.GlobalInfrareadConstraintGlobalConfig();
        }
    }
}
