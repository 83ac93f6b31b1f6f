/*
 * Exposes the NSX Policy global-infra "add or patch CA bundle" operation as a PowerShell cmdlet.
 * PowerShell binds CabundleId and CaBundle. The base class then gets a PolicyCertificateApi from
 * CreateApiProxy and enumerates CallApiProxy, which sends both values and yields the CaBundle that
 * comes back.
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
     /// <summary>
     /// With SupportsShouldProcess and ConfirmImpact High, PowerShell adds -WhatIf and -Confirm.
     /// Under the default $ConfirmPreference of High, any ShouldProcess call asks for confirmation.
     /// </summary>
     [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraAddOrPatchCaBundle", SupportsPaging=false, SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
     [OutputType(new Type[] {typeof(CaBundle)})]
    public class InvokeGlobalInfraAddOrPatchCaBundle : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String CabundleId { get; set; }
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformationAttribute(typeof(CaBundle), typeof(CaBundleJsonWrapper))]
        public CaBundle CaBundle { get; set; }
        



        protected override string OpenAPIOperationId => "GlobalInfraAddOrPatchCaBundle";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // Always true: the trailing "|| true" wins regardless of the case-insensitive comparison
        // of "get" with "PATCH".
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        

        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
              // Because this is an iterator, the request is sent only when the result is
              // enumerated, and it yields exactly one item.
              yield return api.GlobalInfraAddOrPatchCaBundle(this.CabundleId, this.CaBundle);
        }
    }
}
