/*
 * Defines a PowerShell cmdlet that submits a VasaProvider to
 * VasaProvidersApi.ValidateVasaProviderSpec and writes the returned Validation. The provider spec
 * is mandatory and can come from the pipeline. CreateApiProxy builds the API proxy, and
 * CallApiProxy makes one call per enumeration.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateVasaProviderSpec",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateVasaProviderSpec : OpenApiInvokeCmdlet2<VasaProvidersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Piped objects bind here because ValueFromPipeline is set; the attribute pairs
        /// VasaProvider with VasaProviderJsonWrapper for converting the input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VasaProvider), typeof(VasaProviderJsonWrapper))]
        public VasaProvider VasaProvider { get; set; }

        protected override string OpenAPIOperationId => "ValidateVasaProviderSpec";

        /// <summary>
        /// Always true: the "POST" comparison fails, yet || true overrides it, so suppression is
        /// requested for this validation call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override VasaProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two constructor arguments, and the last
            // argument is null.
            return new VasaProvidersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VasaProvidersApi api)
        {
            // Yields the Validation result as one object; if the call throws, the enumeration ends
            // with no item.
            yield return api.ValidateVasaProviderSpec(this.VasaProvider);
        }
    }
}
