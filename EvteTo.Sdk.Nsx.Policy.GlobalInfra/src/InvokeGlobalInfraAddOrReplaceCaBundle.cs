/*
 * Exposes the NSX Policy global-infra "add or replace CA bundle" operation as a PowerShell cmdlet.
 * CabundleId, which can come from the pipeline, and a mandatory CaBundle are bound first. The base
 * class builds a PolicyCertificateApi through CreateApiProxy and enumerates CallApiProxy, which
 * forwards both values and yields the CaBundle response.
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
     [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraAddOrReplaceCaBundle", SupportsPaging=false, SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
     [OutputType(new Type[] {typeof(CaBundle)})]
    public class InvokeGlobalInfraAddOrReplaceCaBundle : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String CabundleId { get; set; }
        // The JSON wrapper transformation is applied to the argument before it is bound as a
        // CaBundle.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(CaBundle), typeof(CaBundleJsonWrapper))]
        public CaBundle CaBundle { get; set; }
        



        protected override string OpenAPIOperationId => "GlobalInfraAddOrReplaceCaBundle";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // Evaluates to true whatever the comparison with "PUT" gives, because of the "|| true".
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        

        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new proxy is created on every call, with the given client passed as both of the
            // first two arguments.
            return new PolicyCertificateApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
              // The call runs lazily, on enumeration, and produces a single item.
              yield return api.GlobalInfraAddOrReplaceCaBundle(this.CabundleId, this.CaBundle);
        }
    }
}
