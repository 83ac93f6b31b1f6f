/*
 * Exposes the NSX Policy global-infra "add or replace CA bundle by upload" operation as a
 * PowerShell cmdlet. Instead of a CaBundle object, it takes a file together with an optional
 * description and display name, all keyed by CabundleId. CreateApiProxy supplies a
 * PolicyCertificateApi, and CallApiProxy passes the four values in that order and yields the
 * CaBundle returned.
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
     [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraAddOrReplaceCaBundleUpload", SupportsPaging=false, SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
     [OutputType(new Type[] {typeof(CaBundle)})]
    public class InvokeGlobalInfraAddOrReplaceCaBundleUpload : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String CabundleId { get; set; }
        // File is the only mandatory input besides CabundleId. It is passed to the proxy
        // unchanged.
        [Parameter(Mandatory=true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter File { get; set; }
        // Description and DisplayName are optional. When they are omitted the properties stay
        // null, and null is what the upload call receives.
        [Parameter(Mandatory=false)]
        public System.String Description { get; set; }
        [Parameter(Mandatory=false)]
        public System.String DisplayName { get; set; }
        



        protected override string OpenAPIOperationId => "GlobalInfraAddOrReplaceCaBundleUpload";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        // Always true: "get" never equals "POST", but the "|| true" forces the result.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        

        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
              // The argument order must match the proxy signature: id, file, description, then
              // display name. The request is sent only when the iterator is enumerated.
              yield return api.GlobalInfraAddOrReplaceCaBundleUpload(this.CabundleId, this.File, this.Description, this.DisplayName);
        }
    }
}
