/*
 * A PowerShell cmdlet, Invoke-VcfUpdateVasaProvider, that applies a VasaProviderUpdateSpec to the
 * VASA provider named by Id and emits the VasaProvider the API returns. The OpenApiInvokeCmdlet2
 * base gets the operation ID, a SuppressShouldProcess of true and a factory for the
 * VasaProvidersApi proxy that CallApiProxy then uses. Id can be piped in, while the spec must be
 * given as a named argument.
 */
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Collections.Generic;
using System;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    /// <summary>
    /// Updates a VASA provider.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateVasaProvider", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VasaProvider))]

    public class InvokeVcfUpdateVasaProvider : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VasaProvidersApi> {


        /// <summary>
        /// <para type="description">
        /// Array of servers to connect to.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }



        /// <summary>
        /// <para type="description">
        /// VASA provider ID.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Id { get; set; }




        /// <summary>
        /// This spec is mandatory. The transformation attribute is given the model type and its
        /// JsonWrapper type, and whatever binds here is passed unchanged as the second argument of
        /// UpdateVasaProvider.
        /// </summary>
        [Parameter(Mandatory = true)]

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(VasaProviderUpdateSpec), typeof(VasaProviderUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.VasaProviderUpdateSpec VasaProviderUpdateSpec { get; set; }



        protected override string OpenAPIOperationId => "UpdateVasaProvider";

        /// <summary>
        /// The case-insensitive comparison of 'patch' with 'PATCH' is already true, and || true
        /// keeps the result true regardless of the strings.
        /// </summary>
        protected override bool SuppressShouldProcess => "patch".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override VasaProvidersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {

            // One client object fills both client arguments, and the last argument is null.
            return new VasaProvidersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VasaProvidersApi api) {

            // Yields exactly one item, the API's return value, and the request is sent only once
            // the sequence is enumerated.
            yield return api.UpdateVasaProvider(Id, VasaProviderUpdateSpec);

        }
        /// <summary>
        /// Shares the global default connections variable name with the other VASA cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
