/*
 * Exposes the NSX Policy global-infra "put constraint global config" operation as a PowerShell
 * cmdlet. It uses PolicyApi rather than the certificate API. The single ConstraintGlobalConfig
 * parameter can come from the pipeline. CallApiProxy sends it and yields the
 * ConstraintGlobalConfig that the server returns.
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
     [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraputConstraintGlobalConfig", SupportsPaging=false, SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
     [OutputType(new Type[] {typeof(ConstraintGlobalConfig)})]
    public class InvokeGlobalInfraputConstraintGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        // Here the whole config object is taken from pipeline input. It passes through the JSON
        // wrapper transformation before binding, and there is no separate id parameter.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformationAttribute(typeof(ConstraintGlobalConfig), typeof(ConstraintGlobalConfigJsonWrapper))]
        public ConstraintGlobalConfig ConstraintGlobalConfig { get; set; }
        



        protected override string OpenAPIOperationId => "GlobalInfraputConstraintGlobalConfig";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // Always true because of the "|| true", independent of the "PUT" comparison.
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A fresh PolicyApi is built for each call from the client and configuration supplied
            // by the base class.
            return new PolicyApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
              // The request is deferred until enumeration and yields exactly one result.
              yield return api.GlobalInfraputConstraintGlobalConfig(this.ConstraintGlobalConfig);
        }
    }
}
