/*
 * Defines a PowerShell cmdlet with no operation parameters that lists VCF services through
 * VcfServicesApi.GetVcfServices. It writes the result as one PageOfVcfService rather than as
 * individual services.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Model;

using EvteTo.Bindings.Vcf.SddcManager.Api;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVcfServices",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfVcfService))]
    public class InvokeVcfGetVcfServices : OpenApiInvokeCmdlet2<VcfServicesApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetVcfServices";

        /// <summary>
        /// Always true because of the || true, so ShouldProcess suppression is requested for this
        /// listing.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Names the PowerShell variable defaultSddcManagerConnections in global scope; the
        /// initializer sets it once per cmdlet instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override VcfServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcfServicesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcfServicesApi api)
        {
            // The whole page is yielded as a single object, so downstream commands receive one
            // page object, not its elements one by one.
            yield return api.GetVcfServices();
        }
    }
}
